/*
 * The main window. It lists the stored items, runs the natural-language search and opens the add,
 * edit and details forms in the book shell. Blank search text lists every item; otherwise the text
 * goes through SearchEngine.BuildSearchFilter, and the plain substring search is tried when the
 * filter finds nothing. Each row keeps its item's Id in Tag. Edit, details and delete work on the
 * full stored item taken by that Id from GetAllItems, because search results carry only some
 * columns and UpdateItem would clear the rest.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MyInventoryManager.Data;
using MyInventoryManager.Helpers;
using MyInventoryManager.Models;

namespace MyInventoryManager
{
    /// <summary>
    /// Keeps one DatabaseManager for its whole life and refreshes the list after an accepted add or
    /// edit, and after a delete, by rerunning the current search text, so the rows stay filtered
    /// the same way. The selected row reaches the book-shell dialogs through GetSelectedItem, which
    /// re-reads the database. Add and edit refresh the list only on an OK result. Details never
    /// refreshes it. Each full load also adds to QueryVocabulary.Buyers before the rows are shown.
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>
        /// This one manager serves every load, search, lookup and delete, and its DatabasePath is
        /// shown in the status line.
        /// </summary>
        private readonly DatabaseManager _database = new DatabaseManager();

        public frmMain()
        {
            InitializeComponent();

            // The list is filled at construction; Program.Start has already run InitializeDatabase
            // before it builds this window.
            LoadAllItems();
        }

        /// <summary>
        /// Every non-blank buyer of the loaded items joins QueryVocabulary.Buyers, so a later
        /// search can name the buyer.
        /// </summary>
        private void LoadAllItems()
        {
            List<InventoryItem> items = _database.GetAllItems();

            foreach (InventoryItem item in items)
            {
                // Blank or whitespace-only buyers are skipped, so an empty name never joins the
                // vocabulary.
                if (!string.IsNullOrWhiteSpace(item.Buyer))
                {
                    QueryVocabulary.Buyers.Add(item.Buyer);
                }
            }

            ShowItems(items);
        }

        private void RunSearch()
        {
            string searchText = txtSearch.Text;

            // Whitespace-only text counts as blank, so pressing Enter on spaces lists every item
            // instead of being parsed.
            if (string.IsNullOrWhiteSpace(searchText))
            {
                LoadAllItems();
                return;
            }

            SearchFilter filter = SearchEngine.BuildSearchFilter(searchText);

            List<InventoryItem> items = _database.SearchItems(filter);

            // When the parsed filter matches no row, the raw text goes to the substring overload
            // of SearchItems, so text the parser turns into conditions no item meets can still
            // find items.
            if (items.Count == 0)
            {
                items = _database.SearchItems(searchText);
            }

            ShowItems(items);
        }

        private void ShowItems(List<InventoryItem> items)
        {
            // BeginUpdate and EndUpdate hold repainting until every row is added, so a long list
            // redraws once.
            lvItems.BeginUpdate();
            lvItems.Items.Clear();

            foreach (InventoryItem item in items)
            {
                // Cells are added in the same order as the columns made in InitializeComponent,
                // from Asset Number to Quantity; null fields show as empty cells.
                ListViewItem row = new ListViewItem(item.AssetNumber ?? string.Empty);
                row.SubItems.Add(item.ItemName);
                row.SubItems.Add(item.Category ?? string.Empty);
                row.SubItems.Add(item.Manufacturer ?? string.Empty);
                row.SubItems.Add(item.Model ?? string.Empty);
                row.SubItems.Add(item.Location ?? string.Empty);
                row.SubItems.Add(item.Status ?? string.Empty);
                row.SubItems.Add(item.Quantity.ToString());
                // Tag holds the Id as a boxed int, and GetSelectedItem unboxes it with an (int)
                // cast, so storing another type here would make that cast throw.
                row.Tag = item.Id;

                lvItems.Items.Add(row);
            }

            lvItems.EndUpdate();

            lblStatus.Text = $"{items.Count} item(s) listed    Database: {_database.DatabasePath}";
        }

        /// <summary>
        /// Returns the full stored item of the selected row, or null after telling the user that no
        /// row is selected.
        /// </summary>
        private InventoryItem? GetSelectedItem()
        {
            if (lvItems.SelectedItems.Count == 0)
            {
                MessageBox.Show(
                    "Please select an item first.",
                    "No Item Selected",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return null;
            }

            // MultiSelect is off, so index 0 is the only selected row.
            int itemId = (int)lvItems.SelectedItems[0].Tag;

            // A full reload returns every column. Find gives null if the row was deleted since
            // listing, and the callers then return silently, as they do with no selection.
            return _database.GetAllItems().Find(item => item.Id == itemId);
        }

        private void txtSearch_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Suppressing the key press keeps Enter from reaching the text box, so only the
                // search runs.
                e.SuppressKeyPress = true;
                RunSearch();
            }
        }

        private void btnSearch_Click(object? sender, EventArgs e)
        {
            RunSearch();
        }

        private void btnShowAll_Click(object? sender, EventArgs e)
        {
            // Clearing the box first means later RunSearch refreshes, such as the one after an
            // add, also list every item.
            txtSearch.Clear();
            LoadAllItems();
        }

        private void btnAddItem_Click(object? sender, EventArgs e)
        {
            using (frmBookShell shell = new frmBookShell(new frmAddItem()))
            {
                if (shell.ShowDialog(this) == DialogResult.OK)
                {
                    // The refresh reapplies the current search text, so a new item that does not
                    // match it stays out of the list.
                    RunSearch();
                }
            }
        }

        private void btnEditItem_Click(object? sender, EventArgs e)
        {
            InventoryItem? item = GetSelectedItem();

            if (item == null)
            {
                return;
            }

            using (frmBookShell shell = new frmBookShell(new frmEditItem(item)))
            {
                if (shell.ShowDialog(this) == DialogResult.OK)
                {
                    RunSearch();
                }
            }
        }

        private void btnItemDetails_Click(object? sender, EventArgs e)
        {
            InventoryItem? item = GetSelectedItem();

            if (item == null)
            {
                return;
            }

            using (frmBookShell shell = new frmBookShell(new frmItemDetails(item)))
            {
                // The details view saves nothing, so its result is ignored and the list is not
                // reloaded.
                shell.ShowDialog(this);
            }
        }

        /// <summary>
        /// DeleteItem leaves the photo file, so it is deleted here as well.
        /// </summary>
        private void btnDeleteItem_Click(object? sender, EventArgs e)
        {
            InventoryItem? item = GetSelectedItem();

            if (item == null)
            {
                return;
            }

            DialogResult answer = MessageBox.Show(
                $"Delete \"{item.ItemName}\" ({item.AssetNumber})?",
                "Delete Item",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Any answer but Yes, including closing the box, leaves the item untouched.
            if (answer != DialogResult.Yes)
            {
                return;
            }

            _database.DeleteItem(item.Id);
            // PhotoPath may be null; DeletePhoto accepts null and a file that is not there, as the
            // data tests show.
            PhotoManager.DeletePhoto(item.PhotoPath);

            RunSearch();
        }

        private void btnRegister_Click(object? sender, EventArgs e)
        {
            // The result is ignored, and the open main window is not changed by registering.
            using (frmRegistration registration = new frmRegistration())
            {
                registration.ShowDialog(this);
            }
        }

        private void btnAbout_Click(object? sender, EventArgs e)
        {
            using (frmAbout about = new frmAbout())
            {
                about.ShowDialog(this);
            }
        }

        private Panel pnlSearch = null!;
        private Label lblSearch = null!;
        private TextBox txtSearch = null!;
        private Button btnSearch = null!;
        private Button btnShowAll = null!;
        private Panel pnlButtons = null!;
        private Button btnAddItem = null!;
        private Button btnEditItem = null!;
        private Button btnItemDetails = null!;
        private Button btnDeleteItem = null!;
        private Button btnRegister = null!;
        private Button btnAbout = null!;
        private ListView lvItems = null!;
        private Label lblStatus = null!;

        /// <summary>
        /// lvItems is added before the docked panels, so it fills whatever space the status label,
        /// search panel and button panel leave. A double-click on a row runs the Item Details
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            pnlSearch = new Panel();
            lblSearch = new Label();
            txtSearch = new TextBox();
            btnSearch = new Button();
            btnShowAll = new Button();
            pnlButtons = new Panel();
            btnAddItem = new Button();
            btnEditItem = new Button();
            btnItemDetails = new Button();
            btnDeleteItem = new Button();
            btnRegister = new Button();
            btnAbout = new Button();
            lvItems = new ListView();
            lblStatus = new Label();
            pnlSearch.SuspendLayout();
            pnlButtons.SuspendLayout();
            SuspendLayout();
            // pnlSearch
            pnlSearch.Controls.Add(lblSearch);
            pnlSearch.Controls.Add(txtSearch);
            pnlSearch.Controls.Add(btnSearch);
            pnlSearch.Controls.Add(btnShowAll);
            pnlSearch.Dock = DockStyle.Top;
            pnlSearch.Height = 48;
            pnlSearch.Name = "pnlSearch";
            // lblSearch
            lblSearch.AutoSize = true;
            lblSearch.Location = new Point(12, 16);
            lblSearch.Name = "lblSearch";
            lblSearch.Text = "Search:";
            // txtSearch
            txtSearch.Location = new Point(70, 12);
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new Size(560, 23);
            txtSearch.TabIndex = 0;
            txtSearch.KeyDown += txtSearch_KeyDown;
            // btnSearch
            btnSearch.Location = new Point(640, 10);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new Size(100, 28);
            btnSearch.TabIndex = 1;
            btnSearch.Text = "Search";
            btnSearch.Click += btnSearch_Click;
            // btnShowAll
            btnShowAll.Location = new Point(750, 10);
            btnShowAll.Name = "btnShowAll";
            btnShowAll.Size = new Size(100, 28);
            btnShowAll.TabIndex = 2;
            btnShowAll.Text = "Show All";
            btnShowAll.Click += btnShowAll_Click;
            // pnlButtons
            pnlButtons.Controls.Add(btnAddItem);
            pnlButtons.Controls.Add(btnEditItem);
            pnlButtons.Controls.Add(btnItemDetails);
            pnlButtons.Controls.Add(btnDeleteItem);
            pnlButtons.Controls.Add(btnRegister);
            pnlButtons.Controls.Add(btnAbout);
            pnlButtons.Dock = DockStyle.Right;
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Width = 140;
            // btnAddItem
            btnAddItem.Location = new Point(12, 8);
            btnAddItem.Name = "btnAddItem";
            btnAddItem.Size = new Size(116, 32);
            btnAddItem.TabIndex = 4;
            btnAddItem.Text = "Add Item";
            btnAddItem.Click += btnAddItem_Click;
            // btnEditItem
            btnEditItem.Location = new Point(12, 48);
            btnEditItem.Name = "btnEditItem";
            btnEditItem.Size = new Size(116, 32);
            btnEditItem.TabIndex = 5;
            btnEditItem.Text = "Edit Item";
            btnEditItem.Click += btnEditItem_Click;
            // btnItemDetails
            btnItemDetails.Location = new Point(12, 88);
            btnItemDetails.Name = "btnItemDetails";
            btnItemDetails.Size = new Size(116, 32);
            btnItemDetails.TabIndex = 6;
            btnItemDetails.Text = "Item Details";
            btnItemDetails.Click += btnItemDetails_Click;
            // btnDeleteItem
            btnDeleteItem.Location = new Point(12, 128);
            btnDeleteItem.Name = "btnDeleteItem";
            btnDeleteItem.Size = new Size(116, 32);
            btnDeleteItem.TabIndex = 7;
            btnDeleteItem.Text = "Delete Item";
            btnDeleteItem.Click += btnDeleteItem_Click;
            // btnRegister
            btnRegister.Location = new Point(12, 188);
            btnRegister.Name = "btnRegister";
            btnRegister.Size = new Size(116, 32);
            btnRegister.TabIndex = 8;
            btnRegister.Text = "Register";
            btnRegister.Click += btnRegister_Click;
            // btnAbout
            btnAbout.Location = new Point(12, 228);
            btnAbout.Name = "btnAbout";
            btnAbout.Size = new Size(116, 32);
            btnAbout.TabIndex = 9;
            btnAbout.Text = "About";
            btnAbout.Click += btnAbout_Click;
            // lvItems
            lvItems.Columns.Add("Asset Number", 100);
            lvItems.Columns.Add("Item Name", 200);
            lvItems.Columns.Add("Category", 150);
            lvItems.Columns.Add("Manufacturer", 100);
            lvItems.Columns.Add("Model", 90);
            lvItems.Columns.Add("Location", 100);
            lvItems.Columns.Add("Status", 70);
            lvItems.Columns.Add("Quantity", 60);
            lvItems.Dock = DockStyle.Fill;
            lvItems.FullRowSelect = true;
            lvItems.HideSelection = false;
            lvItems.MultiSelect = false;
            lvItems.Name = "lvItems";
            lvItems.TabIndex = 3;
            lvItems.View = View.Details;
            lvItems.DoubleClick += btnItemDetails_Click;
            // lblStatus
            lblStatus.Dock = DockStyle.Bottom;
            lblStatus.Height = 24;
            lblStatus.Name = "lblStatus";
            lblStatus.TextAlign = ContentAlignment.MiddleLeft;
            // frmMain
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1030, 600);
            Controls.Add(lvItems);
            Controls.Add(pnlButtons);
            Controls.Add(pnlSearch);
            Controls.Add(lblStatus);
            Name = "frmMain";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "My Inventory Manager";
            pnlSearch.ResumeLayout(false);
            pnlSearch.PerformLayout();
            pnlButtons.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

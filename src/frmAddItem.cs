/*
 * Collects one inventory item across three overlapping page panels, builds an InventoryItem from
 * the control values, and saves it through DatabaseManager. If a photo was chosen, it then copies
 * the photo through PhotoManager under the item's AssetNumber and writes the returned path back
 * with UpdatePhotoPath. _currentPage is shared by ShowPage, the form's own Previous/Next buttons
 * and the Book* members. A host that calls ApplyBookShellLayout hides those buttons and drives
 * navigation, saving and cancelling through the Book* members instead. _selectedPhotoSourcePath
 * links photo selection to saving: only a path still set when Save runs leads to a file copy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MyInventoryManager.Models;
using MyInventoryManager.Data;
using MyInventoryManager.Helpers;

namespace MyInventoryManager
{
    public class frmAddItem : Form
    {
        /// <summary>
        /// Stays null until ApplyBookShellLayout runs, which is why CenterBookPages and
        /// UpdateBookPageIndicator both check for null before touching it.
        /// </summary>
        private Label _bookPageIndicator;
        /// <summary>
        /// Holds the file picked in the dialog, not the stored copy. Null means no photo, so
        /// btnSave_Click skips the copy step.
        /// </summary>
        private string? _selectedPhotoSourcePath;
        /// <summary>
        /// Kept in the range 1 to 3, and only ShowPage assigns it.
        /// </summary>
        private int _currentPage = 1;

        /// <summary>
        /// These use the same bounds as BookPrevious and BookNext, so a host can enable its own
        /// arrows without ever asking for a page that does not exist.
        /// </summary>
        internal bool BookCanPrevious => _currentPage > 1;
        internal bool BookCanNext => _currentPage < 3;

        /// <summary>
        /// Unlike btnPreviousPage_Click, this also refreshes the "PAGE n OF 3" label, because the
        /// label only exists in the hosted layout.
        /// </summary>
        internal void BookPrevious()
        {
            if (_currentPage > 1)
            {
                ShowPage(_currentPage - 1);
                UpdateBookPageIndicator();
            }
        }

        internal void BookNext()
        {
            if (_currentPage < 3)
            {
                ShowPage(_currentPage + 1);
                UpdateBookPageIndicator();
            }
        }

        /// <summary>
        /// Goes through the click handler so a host save gets the same name check, database write,
        /// photo step and close as the Save button.
        /// </summary>
        internal void BookSave()
        {
            btnSave_Click(this, EventArgs.Empty);
        }

        internal void BookCancel()
        {
            btnCancel_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Each call creates another indicator label and subscribes another Resize handler.
        /// </summary>
        internal void ApplyBookShellLayout()
        {
            btnPreviousPage.Visible = false;
            btnNextPage.Visible = false;
            btnSave.Visible = false;
            btnCancel.Visible = false;

            // Has a fixed 150x24 size instead of AutoSize, so CenterBookPages can centre it using
            // a known width.
            _bookPageIndicator = new Label
            {
                AutoSize = false,
                Size = new System.Drawing.Size(150, 24),
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Font = new System.Drawing.Font("Segoe UI Semibold", 9f, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.Color.FromArgb(104, 78, 48),
                BackColor = System.Drawing.Color.Transparent
            };
            this.Controls.Add(_bookPageIndicator);
            // The label is added after the page panels, so it is brought to the top of the z-order
            // to stay visible over whichever page is showing.
            _bookPageIndicator.BringToFront();
            UpdateBookPageIndicator();

            CenterBookPages();
            this.Resize += (_, _) => CenterBookPages();
        }

        /// <summary>
        /// Example with the designer sizes: a client area of 809x671 and a 801x597 page give left =
        /// max(12, 4) = 12 and top = max(10, 37) = 37. The indicator then lands at x = max(12, 329)
        /// = 329 and y = min(643, 638) = 638.
        /// </summary>
        private void CenterBookPages()
        {
            // All three page panels are 801x597 in the designer, so the first panel's size stands
            // for all of them. Resizing one page alone would break the centring.
            int pageWidth = pnlPage1.Width;
            int pageHeight = pnlPage1.Height;
            // The Math.Max floors keep a small margin when the client area is smaller than the
            // page, where the centred offset would be tiny or negative.
            int left = Math.Max(12, (ClientSize.Width - pageWidth) / 2);
            int top = Math.Max(10, (ClientSize.Height - pageHeight) / 2);

            pnlPage1.Location = new System.Drawing.Point(left, top);
            pnlPage2.Location = new System.Drawing.Point(left, top);
            pnlPage3.Location = new System.Drawing.Point(left, top);

            if (_bookPageIndicator != null)
            {
                // The Math.Min keeps the label inside the client area when there is no room below
                // the page.
                _bookPageIndicator.Location = new System.Drawing.Point(
                    Math.Max(12, (ClientSize.Width - _bookPageIndicator.Width) / 2),
                    Math.Min(ClientSize.Height - _bookPageIndicator.Height - 4, top + pageHeight + 4));
                _bookPageIndicator.BringToFront();
            }
        }

        private void UpdateBookPageIndicator()
        {
            if (_bookPageIndicator != null)
                _bookPageIndicator.Text = $"PAGE {_currentPage} OF 3";
        }

        /// <summary>
        /// InitializeComponent must run first, because every statement below uses controls it
        /// creates.
        /// </summary>
        public frmAddItem()
        {
            InitializeComponent();

            // These handlers are attached here because InitializeComponent does not wire them.
            btnChoosePhoto.Click += btnChoosePhoto_Click;
            btnRemovePhoto.Click += btnRemovePhoto_Click;

            // Add On Enter and On Leave event handlers for text input fields to provide better user experience and visual feedback when users interact with them.
            txtItemName.Enter += TextInput_Enter;
            txtItemName.Leave += TextInput_Leave;

            txtManufacturer.Enter += TextInput_Enter;
            txtManufacturer.Leave += TextInput_Leave;

            txtModel.Enter += TextInput_Enter;
            txtModel.Leave += TextInput_Leave;

            txtSerialNumber.Enter += TextInput_Enter;
            txtSerialNumber.Leave += TextInput_Leave;

            txtLocation.Enter += TextInput_Enter;
            txtLocation.Leave += TextInput_Leave;

            txtNotes.Enter += TextInput_Enter;
            txtNotes.Leave += TextInput_Leave;

            // Picking a purchase date ticks the picker's checkbox, so BuildInventoryItem stores
            // the date instead of null. The other date pickers need their checkbox ticked by hand.
            dtpPurchaseDate.ValueChanged += dtpPurchaseDate_ValueChanged;

            // This runs after InitializeComponent, so it overrides the White background set there.
            BackColor = System.Drawing.Color.FromArgb(245, 248, 252);

            // These settings repeat the designer's tooltip settings and add timing, in
            // milliseconds: 400 before first showing, 100 between tips and 7000 on screen.
            toolTip1.IsBalloon = true;
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            toolTip1.ToolTipTitle = "MIM Help";
            toolTip1.InitialDelay = 400;
            toolTip1.ReshowDelay = 100;
            toolTip1.AutoPopDelay = 7000;
            toolTip1.ShowAlways = true;
            toolTip1.UseAnimation = true;
            toolTip1.UseFading = true;

            // Add Categories from CategoryManager
            cboCategory.Items.AddRange(CategoryManager.GetCategories().ToArray());
            // GetCategories must return at least one entry, because setting index 0 on an empty
            // list throws ArgumentOutOfRangeException. With DropDownList style, the stored
            // Category is always one of these entries.
            cboCategory.SelectedIndex = 0;

            //Enable Keyboard suppport
            this.AcceptButton = btnSave;
            // With AcceptButton set, pressing Enter in a field that does not accept returns runs
            // btnSave_Click, including its name check.
            this.CancelButton = btnCancel;

            Shown += FrmAddItem_Shown;
            // Sets panel visibility and the title bar before the form appears. _currentPage is
            // already 1 at this point.
            ShowPage(1); // Start on the first page
        }

        /// <summary>
        /// Focus only takes effect once the form is visible, so focusing happens in Shown, which
        /// fires once after first display, rather than in the constructor.
        /// </summary>
        private void FrmAddItem_Shown(object? sender, EventArgs e)
        {
            txtItemName.Clear();
            txtItemName.Focus();
        }

        /// <summary>
        /// Text values are trimmed but never turned into null, so a blank field is stored as an
        /// empty string. A date picker with its checkbox unticked gives null, and a ticked one
        /// keeps only the date part. Quantity converts exactly because nudQuantity has no decimal
        /// places and a range of 1 to 10000. Sale fields are read whatever chkIsSold says, Status
        /// is always "Owned", and Id, AssetNumber and PhotoPath are left for the save steps.
        /// </summary>
        private InventoryItem BuildInventoryItem()
        {
            var item = new InventoryItem
            {
                ItemName = txtItemName.Text.Trim(),
                Category = cboCategory.Text.Trim(),
                Manufacturer = txtManufacturer.Text.Trim(),
                Model = txtModel.Text.Trim(),
                SerialNumber = txtSerialNumber.Text.Trim(),
                Quantity = (int)nudQuantity.Value,
                PurchasePrice = nudPurchasePrice.Value,
                PurchaseDate = dtpPurchaseDate.Checked ? dtpPurchaseDate.Value.Date : null,
                Location = txtLocation.Text.Trim(),
                Condition = cboCondition.Text.Trim(),
                Vendor = txtVendor.Text.Trim(),
                InvoiceNumber = txtInvoiceNumber.Text.Trim(),
                WarrantyExpiry = dtpWarrantyExpiry.Checked ? dtpWarrantyExpiry.Value.Date : null,
                RadioType = txtRadioType.Text.Trim(),
                FrequencyCoverage = txtFrequencyCoverage.Text.Trim(),
                OutputPower = txtOutputPower.Text.Trim(),
                CallSignNotes = txtCallSignNotes.Text.Trim(),
                Description = txtDescription.Text.Trim(),
                PartNumber = null,
                AssetTag = txtAssetTag.Text.Trim(),
                Tags = txtTags.Text.Trim(),
                ConditionWhenPurchased = txtConditionWhenPurchased.Text.Trim(),
                CurrentEstimatedValue = nudCurrentEstimatedValue.Value,
                Building = txtBuilding.Text.Trim(),
                Room = txtRoom.Text.Trim(),
                Cabinet = txtCabinet.Text.Trim(),
                Shelf = txtShelf.Text.Trim(),
                Drawer = txtDrawer.Text.Trim(),
                Bin = txtBin.Text.Trim(),
                Owner = txtOwner.Text.Trim(),
                LoanedTo = txtLoanedTo.Text.Trim(),
                LoanDate = dtpLoanDate.Checked ? dtpLoanDate.Value.Date : null,
                ExpectedReturnDate = dtpExpectedReturnDate.Checked ? dtpExpectedReturnDate.Value.Date : null,
                ActualReturnDate = dtpActualReturnDate.Checked ? dtpActualReturnDate.Value.Date : null,
                IsSold = chkIsSold.Checked,
                SaleDate = dtpSaleDate.Checked ? dtpSaleDate.Value.Date : null,
                SalePrice = nudSalePrice.Value,
                Buyer = txtBuyer.Text.Trim(),
                ShippingMethod = txtShippingMethod.Text.Trim(),
                BuyerLocation = txtBuyerLocation.Text.Trim(),
                ShippingCost = nudShippingCost.Value,
                SellingFees = nudSellingFees.Value,
                LastServiceDate = dtpLastServiceDate.Checked ? dtpLastServiceDate.Value.Date : null,
                NextServiceDate = dtpNextServiceDate.Checked ? dtpNextServiceDate.Value.Date : null,
                ServiceNotes = txtServiceNotes.Text.Trim(),
                ManualLocation = txtManualLocation.Text.Trim(),
                ReceiptLocation = txtReceiptLocation.Text.Trim(),
                DatasheetLocation = txtDatasheetLocation.Text.Trim(),
                FirmwareVersion = txtFirmwareVersion.Text.Trim(),
                InstalledSoftware = txtInstalledSoftware.Text.Trim(),
                ProgrammingCable = txtProgrammingCable.Text.Trim(),
                Accessories = txtAccessories.Text.Trim(),
                Notes = txtNotes.Text.Trim(),
                Status = "Owned",
                DateAdded = DateTime.Now
            };

            return item;
        }

        /// <summary>
        /// The item name is the only required field. Any exception from building, saving or copying
        /// the photo shows its message and leaves the dialog open. If the failure comes after
        /// AddItem, that row is deleted again, so pressing Save again stores the item once.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            InventoryItem? item = null;

            try
            {
                // Validate required fields
                if (string.IsNullOrWhiteSpace(txtItemName.Text))
                {
                    MessageBox.Show(
                        "Please enter an item name.",
                        "Missing Item Name",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    txtItemName.Focus();
                    return;
                }

                // Build the inventory item
                item = BuildInventoryItem();

                // Save to database
                var dbManager = new DatabaseManager();
                // The steps below read item.AssetNumber and item.Id after this call, so they
                // depend on AddItem setting them on the same object.
                dbManager.AddItem(item);

                // Save photo under the asset number assigned by the database
                if (!string.IsNullOrWhiteSpace(_selectedPhotoSourcePath) &&
                    !string.IsNullOrWhiteSpace(item.AssetNumber))
                {
                    // Runs only when a photo is selected and an asset number exists. Without an
                    // asset number, the chosen photo is not copied and no error is shown.
                    item.PhotoPath =
                        PhotoManager.SavePhotoForAsset(
                            _selectedPhotoSourcePath,
                            item.AssetNumber);
                }

                // Update the database with the saved photo path
                if (!string.IsNullOrWhiteSpace(item.PhotoPath))
                {
                    // BuildInventoryItem never sets PhotoPath, so this update only runs when
                    // SavePhotoForAsset returned a non-blank path.
                    dbManager.UpdatePhotoPath(
                       item.Id,
                       item.PhotoPath);
                }

                // The caller can treat OK as proof that an item was added. Any other way of
                // closing leaves Cancel or None.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                if (item != null && item.Id > 0)
                    new DatabaseManager().DeleteItem(item.Id);

                MessageBox.Show(
                    "Unable to save the inventory item.\n\n" + ex.Message,
                    "Save Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Changing the value marks the date as known even if the user never ticked the checkbox.
        /// </summary>
        private void dtpPurchaseDate_ValueChanged(object sender, EventArgs e)
        {
            dtpPurchaseDate.Checked = true;
        }
        /// <summary>
        /// Clears the preview and the stored source path together, so a later save copies no photo.
        /// </summary>
        private void btnRemovePhoto_Click(object sender, EventArgs e)
        {
            picItemPhoto.Image = null;
            picItemPhoto.ImageLocation = null;
            _selectedPhotoSourcePath = null;
        }
        /// <summary>
        /// Only the path is kept here. The PictureBox loads the preview from ImageLocation, and the
        /// file itself is copied only when the item is saved.
        /// </summary>
        private void btnChoosePhoto_Click(object? sender, EventArgs e)
        {
            using OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Choose Item Photo";
            dialog.Filter =
                "Image Files|*.jpg;*.jpeg;*.png;*.bmp|" +
                "JPEG Files|*.jpg;*.jpeg|" +
                "PNG Files|*.png|" +
                "All Files|*.*";
            // Cancelling the dialog keeps any earlier selection and its preview.
            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            picItemPhoto.ImageLocation = dialog.FileName;
            _selectedPhotoSourcePath = dialog.FileName;
        }

        /// <summary>
        /// Only the text boxes subscribed in the constructor get this highlight, and
        /// TextInput_Leave puts back the normal window colour.
        /// </summary>
        private void TextInput_Enter(object? sender, EventArgs e)
        {
            if (sender is TextBox textBox)
                textBox.BackColor = System.Drawing.Color.LightGray;
        }
        private void TextInput_Leave(object? sender, EventArgs e)
        {
            if (sender is TextBox textBox)
                textBox.BackColor = System.Drawing.SystemColors.Window;
        }

        /// <summary>
        /// Callers keep the page between 1 and 3. Any other value would still be stored but would
        /// hide all three panels and leave the title unchanged.
        /// </summary>
        private void ShowPage(int page) //Method to toggle visibility
        {
            _currentPage = page;
            pnlPage1.Visible = page == 1;
            pnlPage2.Visible = page == 2;
            pnlPage3.Visible = page == 3;
            if (page == 1)
                Text = "Add Inventory Item - Item Details";
            else if (page == 2)
                Text = "Add Inventory Item - Additional Information";
            else if (page == 3)
                Text = "Add Inventory Item - Sale / Maintenance";
        }
        /// <summary>
        /// Unlike BookPrevious, this does not update the indicator label. That label only exists
        /// after ApplyBookShellLayout, which hides this button.
        /// </summary>
        private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (_currentPage > 1)
                ShowPage(_currentPage - 1);
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (_currentPage < 3)
                ShowPage(_currentPage + 1);
        }

        /// <summary>
        /// components owns toolTip1, which was created with the container. The other controls are
        /// disposed by base.Dispose through the form's Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three page panels sit at almost the same position and size, so only their Visible
        /// flags, set by ShowPage, decide which page shows. Layout is suspended on every container
        /// until the end, so it runs once after all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            btnSave = new Button();
            btnCancel = new Button();
            toolTip1 = new ToolTip(components);
            dtpWarrantyExpiry = new DateTimePicker();
            txtLocation = new TextBox();
            dtpPurchaseDate = new DateTimePicker();
            nudPurchasePrice = new NumericUpDown();
            nudQuantity = new NumericUpDown();
            txtSerialNumber = new TextBox();
            txtModel = new TextBox();
            txtManufacturer = new TextBox();
            cboCategory = new ComboBox();
            txtItemName = new TextBox();
            pnlPage1 = new Panel();
            grpCategoryDetails = new GroupBox();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            txtCallSignNotes = new TextBox();
            txtOutputPower = new TextBox();
            txtRadioType = new TextBox();
            txtFrequencyCoverage = new TextBox();
            txtInvoiceNumber = new TextBox();
            cboCondition = new ComboBox();
            lblWarrantyExpiry = new Label();
            txtVendor = new TextBox();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            btnRemovePhoto = new Button();
            picItemPhoto = new PictureBox();
            btnChoosePhoto = new Button();
            label2 = new Label();
            label1 = new Label();
            lblPurchasePrice = new Label();
            lblQuantity = new Label();
            lblSerialNumber = new Label();
            lblModel = new Label();
            lblManufacturer = new Label();
            lblCategory = new Label();
            lblItemName = new Label();
            pnlPage2 = new Panel();
            grpPhysicalLocation = new GroupBox();
            txtBin = new TextBox();
            txtDrawer = new TextBox();
            txtShelf = new TextBox();
            txtCabinet = new TextBox();
            txtRoom = new TextBox();
            txtBuilding = new TextBox();
            label25 = new Label();
            label24 = new Label();
            label23 = new Label();
            label22 = new Label();
            label21 = new Label();
            label20 = new Label();
            grpAdditional = new GroupBox();
            nudCurrentEstimatedValue = new NumericUpDown();
            txtConditionWhenPurchased = new TextBox();
            txtTags = new TextBox();
            txtAssetTag = new TextBox();
            txtDescription = new TextBox();
            label19 = new Label();
            label18 = new Label();
            label17 = new Label();
            label16 = new Label();
            label15 = new Label();
            label14 = new Label();
            grpOwnershipLending = new GroupBox();
            dtpActualReturnDate = new DateTimePicker();
            dtpExpectedReturnDate = new DateTimePicker();
            dtpLoanDate = new DateTimePicker();
            txtLoanedTo = new TextBox();
            txtOwner = new TextBox();
            label30 = new Label();
            label29 = new Label();
            label28 = new Label();
            label27 = new Label();
            label26 = new Label();
            pnlPage3 = new Panel();
            grpMaintenance = new GroupBox();
            txtServiceNotes = new TextBox();
            dtpNextServiceDate = new DateTimePicker();
            dtpLastServiceDate = new DateTimePicker();
            label41 = new Label();
            label39 = new Label();
            label34 = new Label();
            grpSaleInformation = new GroupBox();
            txtBuyerLocation = new TextBox();
            txtShippingMethod = new TextBox();
            label11 = new Label();
            label10 = new Label();
            nudSellingFees = new NumericUpDown();
            nudShippingCost = new NumericUpDown();
            txtBuyer = new TextBox();
            nudSalePrice = new NumericUpDown();
            dtpSaleDate = new DateTimePicker();
            chkIsSold = new CheckBox();
            label38 = new Label();
            label36 = new Label();
            label32 = new Label();
            label35 = new Label();
            label33 = new Label();
            label31 = new Label();
            grpDocumentationSoftware = new GroupBox();
            txtNotes = new TextBox();
            txtAccessories = new TextBox();
            txtProgrammingCable = new TextBox();
            txtInstalledSoftware = new TextBox();
            txtFirmwareVersion = new TextBox();
            txtDatasheetLocation = new TextBox();
            txtReceiptLocation = new TextBox();
            txtManualLocation = new TextBox();
            label47 = new Label();
            label46 = new Label();
            label45 = new Label();
            label43 = new Label();
            label44 = new Label();
            label40 = new Label();
            label42 = new Label();
            label37 = new Label();
            btnPreviousPage = new Button();
            btnNextPage = new Button();
            ((System.ComponentModel.ISupportInitialize)nudPurchasePrice).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuantity).BeginInit();
            pnlPage1.SuspendLayout();
            grpCategoryDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picItemPhoto).BeginInit();
            pnlPage2.SuspendLayout();
            grpPhysicalLocation.SuspendLayout();
            grpAdditional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudCurrentEstimatedValue).BeginInit();
            grpOwnershipLending.SuspendLayout();
            pnlPage3.SuspendLayout();
            grpMaintenance.SuspendLayout();
            grpSaleInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudSellingFees).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudShippingCost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudSalePrice).BeginInit();
            grpDocumentationSoftware.SuspendLayout();
            SuspendLayout();
            // 
            // btnSave
            // 
            btnSave.BackColor = Color.SteelBlue;
            btnSave.FlatStyle = FlatStyle.Flat;
            btnSave.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSave.ForeColor = Color.White;
            btnSave.Location = new Point(445, 625);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(100, 32);
            btnSave.TabIndex = 16;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.Silver;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnCancel.Location = new Point(565, 625);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 17;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // toolTip1
            // 
            toolTip1.IsBalloon = true;
            toolTip1.ShowAlways = true;
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            toolTip1.ToolTipTitle = "MIM Help";
            // 
            // dtpWarrantyExpiry
            // 
            dtpWarrantyExpiry.Checked = false;
            dtpWarrantyExpiry.Format = DateTimePickerFormat.Short;
            dtpWarrantyExpiry.Location = new Point(170, 557);
            dtpWarrantyExpiry.Name = "dtpWarrantyExpiry";
            dtpWarrantyExpiry.ShowCheckBox = true;
            dtpWarrantyExpiry.Size = new Size(200, 23);
            dtpWarrantyExpiry.TabIndex = 87;
            toolTip1.SetToolTip(dtpWarrantyExpiry, "Date the item was purchased. Leave unchecked if unknown.");
            // 
            // txtLocation
            // 
            txtLocation.Location = new Point(472, 378);
            txtLocation.Name = "txtLocation";
            txtLocation.Size = new Size(286, 23);
            txtLocation.TabIndex = 79;
            toolTip1.SetToolTip(txtLocation, "Where the item is stored, for example: Ham Shack - Desk Drawer.");
            // 
            // dtpPurchaseDate
            // 
            dtpPurchaseDate.Checked = false;
            dtpPurchaseDate.Format = DateTimePickerFormat.Short;
            dtpPurchaseDate.Location = new Point(558, 413);
            dtpPurchaseDate.Name = "dtpPurchaseDate";
            dtpPurchaseDate.ShowCheckBox = true;
            dtpPurchaseDate.Size = new Size(200, 23);
            dtpPurchaseDate.TabIndex = 77;
            toolTip1.SetToolTip(dtpPurchaseDate, "Date the item was purchased. Leave unchecked if unknown.");
            // 
            // nudPurchasePrice
            // 
            nudPurchasePrice.DecimalPlaces = 2;
            nudPurchasePrice.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nudPurchasePrice.Location = new Point(212, 411);
            nudPurchasePrice.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            nudPurchasePrice.Name = "nudPurchasePrice";
            nudPurchasePrice.Size = new Size(120, 25);
            nudPurchasePrice.TabIndex = 75;
            nudPurchasePrice.TextAlign = HorizontalAlignment.Right;
            nudPurchasePrice.ThousandsSeparator = true;
            toolTip1.SetToolTip(nudPurchasePrice, "Original purchase price before taxes or shipping.");
            // 
            // nudQuantity
            // 
            nudQuantity.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nudQuantity.Location = new Point(47, 411);
            nudQuantity.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            nudQuantity.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudQuantity.Name = "nudQuantity";
            nudQuantity.Size = new Size(120, 25);
            nudQuantity.TabIndex = 73;
            nudQuantity.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(nudQuantity, "Number of identical items you own.");
            nudQuantity.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // txtSerialNumber
            // 
            txtSerialNumber.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtSerialNumber.Location = new Point(42, 321);
            txtSerialNumber.Name = "txtSerialNumber";
            txtSerialNumber.Size = new Size(300, 25);
            txtSerialNumber.TabIndex = 71;
            toolTip1.SetToolTip(txtSerialNumber, "Enter the manufacturer's serial number, if available.");
            // 
            // txtModel
            // 
            txtModel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtModel.Location = new Point(47, 268);
            txtModel.Name = "txtModel";
            txtModel.Size = new Size(300, 25);
            txtModel.TabIndex = 68;
            toolTip1.SetToolTip(txtModel, "Enter the model number or model name.");
            // 
            // txtManufacturer
            // 
            txtManufacturer.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtManufacturer.Location = new Point(42, 181);
            txtManufacturer.Name = "txtManufacturer";
            txtManufacturer.Size = new Size(300, 25);
            txtManufacturer.TabIndex = 67;
            toolTip1.SetToolTip(txtManufacturer, "Enter the manufacturer or brand name.");
            // 
            // cboCategory
            // 
            cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            cboCategory.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboCategory.FormattingEnabled = true;
            cboCategory.Location = new Point(42, 111);
            cboCategory.Name = "cboCategory";
            cboCategory.Size = new Size(300, 25);
            cboCategory.TabIndex = 65;
            toolTip1.SetToolTip(cboCategory, "Select the category that best describes this item.");
            // 
            // txtItemName
            // 
            txtItemName.BackColor = SystemColors.Window;
            txtItemName.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtItemName.Location = new Point(42, 41);
            txtItemName.Name = "txtItemName";
            txtItemName.Size = new Size(300, 25);
            txtItemName.TabIndex = 63;
            toolTip1.SetToolTip(txtItemName, "Enter a descriptive name for this inventory item.\"");
            // 
            // pnlPage1
            // 
            pnlPage1.BackColor = Color.FromArgb(232, 216, 188);
            pnlPage1.Controls.Add(grpCategoryDetails);
            pnlPage1.Controls.Add(txtInvoiceNumber);
            pnlPage1.Controls.Add(cboCondition);
            pnlPage1.Controls.Add(dtpWarrantyExpiry);
            pnlPage1.Controls.Add(lblWarrantyExpiry);
            pnlPage1.Controls.Add(txtVendor);
            pnlPage1.Controls.Add(label5);
            pnlPage1.Controls.Add(label4);
            pnlPage1.Controls.Add(label3);
            pnlPage1.Controls.Add(btnRemovePhoto);
            pnlPage1.Controls.Add(picItemPhoto);
            pnlPage1.Controls.Add(btnChoosePhoto);
            pnlPage1.Controls.Add(txtLocation);
            pnlPage1.Controls.Add(label2);
            pnlPage1.Controls.Add(dtpPurchaseDate);
            pnlPage1.Controls.Add(label1);
            pnlPage1.Controls.Add(nudPurchasePrice);
            pnlPage1.Controls.Add(lblPurchasePrice);
            pnlPage1.Controls.Add(nudQuantity);
            pnlPage1.Controls.Add(lblQuantity);
            pnlPage1.Controls.Add(txtSerialNumber);
            pnlPage1.Controls.Add(lblSerialNumber);
            pnlPage1.Controls.Add(lblModel);
            pnlPage1.Controls.Add(txtModel);
            pnlPage1.Controls.Add(txtManufacturer);
            pnlPage1.Controls.Add(lblManufacturer);
            pnlPage1.Controls.Add(cboCategory);
            pnlPage1.Controls.Add(lblCategory);
            pnlPage1.Controls.Add(txtItemName);
            pnlPage1.Controls.Add(lblItemName);
            pnlPage1.Location = new Point(2, 5);
            pnlPage1.Name = "pnlPage1";
            pnlPage1.Size = new Size(801, 597);
            pnlPage1.TabIndex = 62;
            // 
            // grpCategoryDetails
            // 
            grpCategoryDetails.BackColor = SystemColors.Control;
            grpCategoryDetails.Controls.Add(label9);
            grpCategoryDetails.Controls.Add(label8);
            grpCategoryDetails.Controls.Add(label7);
            grpCategoryDetails.Controls.Add(label6);
            grpCategoryDetails.Controls.Add(txtCallSignNotes);
            grpCategoryDetails.Controls.Add(txtOutputPower);
            grpCategoryDetails.Controls.Add(txtRadioType);
            grpCategoryDetails.Controls.Add(txtFrequencyCoverage);
            grpCategoryDetails.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            grpCategoryDetails.Location = new Point(403, 455);
            grpCategoryDetails.Name = "grpCategoryDetails";
            grpCategoryDetails.Size = new Size(355, 125);
            grpCategoryDetails.TabIndex = 90;
            grpCategoryDetails.TabStop = false;
            grpCategoryDetails.Text = "Category Details";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(2, 101);
            label9.Name = "label9";
            label9.Size = new Size(96, 15);
            label9.TabIndex = 6;
            label9.Text = " Call Sign Notes: ";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(6, 74);
            label8.Name = "label8";
            label8.Size = new Size(87, 15);
            label8.TabIndex = 5;
            label8.Text = "Output Power: ";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(6, 49);
            label7.Name = "label7";
            label7.Size = new Size(118, 15);
            label7.TabIndex = 4;
            label7.Text = "Frequency Coverage:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(6, 22);
            label6.Name = "label6";
            label6.Size = new Size(71, 15);
            label6.TabIndex = 3;
            label6.Text = " Radio Type:";
            // 
            // txtCallSignNotes
            // 
            txtCallSignNotes.Location = new Point(130, 96);
            txtCallSignNotes.Name = "txtCallSignNotes";
            txtCallSignNotes.Size = new Size(239, 23);
            txtCallSignNotes.TabIndex = 2;
            // 
            // txtOutputPower
            // 
            txtOutputPower.Location = new Point(130, 67);
            txtOutputPower.Name = "txtOutputPower";
            txtOutputPower.Size = new Size(239, 23);
            txtOutputPower.TabIndex = 1;
            // 
            // txtRadioType
            // 
            txtRadioType.Location = new Point(130, 16);
            txtRadioType.Name = "txtRadioType";
            txtRadioType.Size = new Size(239, 23);
            txtRadioType.TabIndex = 0;
            // 
            // txtFrequencyCoverage
            // 
            txtFrequencyCoverage.Location = new Point(130, 41);
            txtFrequencyCoverage.Name = "txtFrequencyCoverage";
            txtFrequencyCoverage.Size = new Size(232, 23);
            txtFrequencyCoverage.TabIndex = 0;
            // 
            // txtInvoiceNumber
            // 
            txtInvoiceNumber.Location = new Point(170, 523);
            txtInvoiceNumber.Name = "txtInvoiceNumber";
            txtInvoiceNumber.Size = new Size(200, 23);
            txtInvoiceNumber.TabIndex = 89;
            // 
            // cboCondition
            // 
            cboCondition.FormattingEnabled = true;
            cboCondition.Location = new Point(170, 457);
            cboCondition.Name = "cboCondition";
            cboCondition.Size = new Size(200, 23);
            cboCondition.TabIndex = 88;
            // 
            // lblWarrantyExpiry
            // 
            lblWarrantyExpiry.AutoSize = true;
            lblWarrantyExpiry.Location = new Point(47, 563);
            lblWarrantyExpiry.Name = "lblWarrantyExpiry";
            lblWarrantyExpiry.Size = new Size(92, 15);
            lblWarrantyExpiry.TabIndex = 86;
            lblWarrantyExpiry.Text = "Warranty Expiry:";
            // 
            // txtVendor
            // 
            txtVendor.Location = new Point(170, 488);
            txtVendor.Name = "txtVendor";
            txtVendor.Size = new Size(200, 23);
            txtVendor.TabIndex = 85;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(47, 531);
            label5.Name = "label5";
            label5.Size = new Size(95, 15);
            label5.TabIndex = 84;
            label5.Text = "Invoice Number:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(47, 496);
            label4.Name = "label4";
            label4.Size = new Size(47, 15);
            label4.TabIndex = 83;
            label4.Text = "Vendor:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(47, 465);
            label3.Name = "label3";
            label3.Size = new Size(63, 15);
            label3.TabIndex = 82;
            label3.Text = "Condition:";
            // 
            // btnRemovePhoto
            // 
            btnRemovePhoto.BackColor = Color.Crimson;
            btnRemovePhoto.FlatStyle = FlatStyle.Flat;
            btnRemovePhoto.ForeColor = Color.White;
            btnRemovePhoto.Location = new Point(656, 216);
            btnRemovePhoto.Name = "btnRemovePhoto";
            btnRemovePhoto.Size = new Size(97, 25);
            btnRemovePhoto.TabIndex = 81;
            btnRemovePhoto.Text = "Remove Photo";
            btnRemovePhoto.UseVisualStyleBackColor = false;
            // 
            // picItemPhoto
            // 
            picItemPhoto.BorderStyle = BorderStyle.FixedSingle;
            picItemPhoto.Location = new Point(558, 80);
            picItemPhoto.Name = "picItemPhoto";
            picItemPhoto.Size = new Size(195, 130);
            picItemPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            picItemPhoto.TabIndex = 62;
            picItemPhoto.TabStop = false;
            // 
            // btnChoosePhoto
            // 
            btnChoosePhoto.BackColor = Color.SteelBlue;
            btnChoosePhoto.FlatStyle = FlatStyle.Flat;
            btnChoosePhoto.ForeColor = Color.White;
            btnChoosePhoto.Location = new Point(558, 216);
            btnChoosePhoto.Name = "btnChoosePhoto";
            btnChoosePhoto.Size = new Size(97, 25);
            btnChoosePhoto.TabIndex = 80;
            btnChoosePhoto.Text = "Choose Photo";
            btnChoosePhoto.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.Location = new Point(409, 381);
            label2.Name = "label2";
            label2.Size = new Size(57, 15);
            label2.TabIndex = 78;
            label2.Text = "Location:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(462, 419);
            label1.Name = "label1";
            label1.Size = new Size(90, 15);
            label1.TabIndex = 76;
            label1.Text = "Purchase Date:";
            // 
            // lblPurchasePrice
            // 
            lblPurchasePrice.AutoSize = true;
            lblPurchasePrice.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPurchasePrice.Location = new Point(212, 386);
            lblPurchasePrice.Name = "lblPurchasePrice";
            lblPurchasePrice.Size = new Size(91, 15);
            lblPurchasePrice.TabIndex = 74;
            lblPurchasePrice.Text = "Purchase Price:";
            // 
            // lblQuantity
            // 
            lblQuantity.AutoSize = true;
            lblQuantity.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblQuantity.Location = new Point(47, 386);
            lblQuantity.Name = "lblQuantity";
            lblQuantity.Size = new Size(58, 15);
            lblQuantity.TabIndex = 72;
            lblQuantity.Text = "Quantity:";
            // 
            // lblSerialNumber
            // 
            lblSerialNumber.AutoSize = true;
            lblSerialNumber.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSerialNumber.Location = new Point(42, 296);
            lblSerialNumber.Name = "lblSerialNumber";
            lblSerialNumber.Size = new Size(90, 15);
            lblSerialNumber.TabIndex = 70;
            lblSerialNumber.Text = "Serial Number:";
            // 
            // lblModel
            // 
            lblModel.AutoSize = true;
            lblModel.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblModel.Location = new Point(42, 226);
            lblModel.Name = "lblModel";
            lblModel.Size = new Size(45, 15);
            lblModel.TabIndex = 69;
            lblModel.Text = "Model:";
            // 
            // lblManufacturer
            // 
            lblManufacturer.AutoSize = true;
            lblManufacturer.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblManufacturer.Location = new Point(42, 156);
            lblManufacturer.Name = "lblManufacturer";
            lblManufacturer.Size = new Size(87, 15);
            lblManufacturer.TabIndex = 66;
            lblManufacturer.Text = "Manufacturer:";
            // 
            // lblCategory
            // 
            lblCategory.AutoSize = true;
            lblCategory.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCategory.Location = new Point(42, 86);
            lblCategory.Name = "lblCategory";
            lblCategory.Size = new Size(60, 15);
            lblCategory.TabIndex = 64;
            lblCategory.Text = "Category:";
            // 
            // lblItemName
            // 
            lblItemName.AutoSize = true;
            lblItemName.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblItemName.Location = new Point(42, 16);
            lblItemName.Name = "lblItemName";
            lblItemName.Size = new Size(73, 15);
            lblItemName.TabIndex = 61;
            lblItemName.Text = "Item Name:";
            // 
            // pnlPage2
            // 
            pnlPage2.BackColor = Color.FromArgb(232, 216, 188);
            pnlPage2.Controls.Add(grpPhysicalLocation);
            pnlPage2.Controls.Add(grpAdditional);
            pnlPage2.Controls.Add(grpOwnershipLending);
            pnlPage2.Location = new Point(2, 5);
            pnlPage2.Name = "pnlPage2";
            pnlPage2.Size = new Size(801, 597);
            pnlPage2.TabIndex = 63;
            // 
            // grpPhysicalLocation
            // 
            grpPhysicalLocation.BackColor = Color.White;
            grpPhysicalLocation.Controls.Add(txtBin);
            grpPhysicalLocation.Controls.Add(txtDrawer);
            grpPhysicalLocation.Controls.Add(txtShelf);
            grpPhysicalLocation.Controls.Add(txtCabinet);
            grpPhysicalLocation.Controls.Add(txtRoom);
            grpPhysicalLocation.Controls.Add(txtBuilding);
            grpPhysicalLocation.Controls.Add(label25);
            grpPhysicalLocation.Controls.Add(label24);
            grpPhysicalLocation.Controls.Add(label23);
            grpPhysicalLocation.Controls.Add(label22);
            grpPhysicalLocation.Controls.Add(label21);
            grpPhysicalLocation.Controls.Add(label20);
            grpPhysicalLocation.Location = new Point(63, 181);
            grpPhysicalLocation.Name = "grpPhysicalLocation";
            grpPhysicalLocation.Size = new Size(676, 186);
            grpPhysicalLocation.TabIndex = 30;
            grpPhysicalLocation.TabStop = false;
            grpPhysicalLocation.Text = "Physical Location";
            // 
            // txtBin
            // 
            txtBin.Location = new Point(336, 144);
            txtBin.Name = "txtBin";
            txtBin.Size = new Size(189, 23);
            txtBin.TabIndex = 17;
            // 
            // txtDrawer
            // 
            txtDrawer.Location = new Point(336, 119);
            txtDrawer.Name = "txtDrawer";
            txtDrawer.Size = new Size(189, 23);
            txtDrawer.TabIndex = 16;
            // 
            // txtShelf
            // 
            txtShelf.Location = new Point(336, 94);
            txtShelf.Name = "txtShelf";
            txtShelf.Size = new Size(189, 23);
            txtShelf.TabIndex = 15;
            // 
            // txtCabinet
            // 
            txtCabinet.Location = new Point(336, 69);
            txtCabinet.Name = "txtCabinet";
            txtCabinet.Size = new Size(189, 23);
            txtCabinet.TabIndex = 14;
            // 
            // txtRoom
            // 
            txtRoom.Location = new Point(336, 44);
            txtRoom.Name = "txtRoom";
            txtRoom.Size = new Size(189, 23);
            txtRoom.TabIndex = 13;
            // 
            // txtBuilding
            // 
            txtBuilding.Location = new Point(336, 19);
            txtBuilding.Name = "txtBuilding";
            txtBuilding.Size = new Size(189, 23);
            txtBuilding.TabIndex = 12;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(15, 152);
            label25.Name = "label25";
            label25.Size = new Size(27, 15);
            label25.TabIndex = 10;
            label25.Text = "Bin:";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(15, 77);
            label24.Name = "label24";
            label24.Size = new Size(51, 15);
            label24.TabIndex = 8;
            label24.Text = "Cabinet:";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(15, 52);
            label23.Name = "label23";
            label23.Size = new Size(42, 15);
            label23.TabIndex = 6;
            label23.Text = "Room:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(15, 127);
            label22.Name = "label22";
            label22.Size = new Size(47, 15);
            label22.TabIndex = 4;
            label22.Text = "Drawer:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(15, 102);
            label21.Name = "label21";
            label21.Size = new Size(39, 15);
            label21.TabIndex = 2;
            label21.Text = "Shelf: ";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(15, 27);
            label20.Name = "label20";
            label20.Size = new Size(54, 15);
            label20.TabIndex = 0;
            label20.Text = "Building:";
            // 
            // grpAdditional
            // 
            grpAdditional.BackColor = Color.White;
            grpAdditional.Controls.Add(nudCurrentEstimatedValue);
            grpAdditional.Controls.Add(txtConditionWhenPurchased);
            grpAdditional.Controls.Add(txtTags);
            grpAdditional.Controls.Add(txtAssetTag);
            grpAdditional.Controls.Add(txtDescription);
            grpAdditional.Controls.Add(label19);
            grpAdditional.Controls.Add(label18);
            grpAdditional.Controls.Add(label17);
            grpAdditional.Controls.Add(label16);
            grpAdditional.Controls.Add(label15);
            grpAdditional.Controls.Add(label14);
            grpAdditional.Location = new Point(63, 10);
            grpAdditional.Name = "grpAdditional";
            grpAdditional.Size = new Size(676, 165);
            grpAdditional.TabIndex = 28;
            grpAdditional.TabStop = false;
            grpAdditional.Text = "Additional Information";
            // 
            // nudCurrentEstimatedValue
            // 
            nudCurrentEstimatedValue.DecimalPlaces = 2;
            nudCurrentEstimatedValue.Location = new Point(330, 100);
            nudCurrentEstimatedValue.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudCurrentEstimatedValue.Name = "nudCurrentEstimatedValue";
            nudCurrentEstimatedValue.Size = new Size(100, 23);
            nudCurrentEstimatedValue.TabIndex = 16;
            nudCurrentEstimatedValue.ThousandsSeparator = true;
            // 
            // txtConditionWhenPurchased
            // 
            txtConditionWhenPurchased.Location = new Point(330, 128);
            txtConditionWhenPurchased.Name = "txtConditionWhenPurchased";
            txtConditionWhenPurchased.Size = new Size(195, 23);
            txtConditionWhenPurchased.TabIndex = 15;
            // 
            // txtTags
            // 
            txtTags.Location = new Point(331, 74);
            txtTags.Name = "txtTags";
            txtTags.Size = new Size(194, 23);
            txtTags.TabIndex = 14;
            // 
            // txtAssetTag
            // 
            txtAssetTag.Location = new Point(330, 46);
            txtAssetTag.Name = "txtAssetTag";
            txtAssetTag.Size = new Size(195, 23);
            txtAssetTag.TabIndex = 13;
            // 
            // txtDescription
            // 
            txtDescription.Location = new Point(331, 18);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new Size(194, 23);
            txtDescription.TabIndex = 12;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(20, 134);
            label19.Name = "label19";
            label19.Size = new Size(158, 15);
            label19.TabIndex = 5;
            label19.Text = "Condition When Purchased: ";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(20, 107);
            label18.Name = "label18";
            label18.Size = new Size(136, 15);
            label18.TabIndex = 4;
            label18.Text = "Current Estimated Value:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(20, 82);
            label17.Name = "label17";
            label17.Size = new Size(37, 15);
            label17.TabIndex = 3;
            label17.Text = "Tags: ";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(20, 60);
            label16.Name = "label16";
            label16.Size = new Size(63, 15);
            label16.TabIndex = 2;
            label16.Text = "Asset Tag: ";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(20, 39);
            label15.Name = "label15";
            label15.Size = new Size(78, 15);
            label15.TabIndex = 1;
            label15.Text = "Part Number:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(20, 19);
            label14.Name = "label14";
            label14.Size = new Size(70, 15);
            label14.TabIndex = 0;
            label14.Text = "Description:";
            // 
            // grpOwnershipLending
            // 
            grpOwnershipLending.BackColor = Color.White;
            grpOwnershipLending.Controls.Add(dtpActualReturnDate);
            grpOwnershipLending.Controls.Add(dtpExpectedReturnDate);
            grpOwnershipLending.Controls.Add(dtpLoanDate);
            grpOwnershipLending.Controls.Add(txtLoanedTo);
            grpOwnershipLending.Controls.Add(txtOwner);
            grpOwnershipLending.Controls.Add(label30);
            grpOwnershipLending.Controls.Add(label29);
            grpOwnershipLending.Controls.Add(label28);
            grpOwnershipLending.Controls.Add(label27);
            grpOwnershipLending.Controls.Add(label26);
            grpOwnershipLending.Location = new Point(63, 375);
            grpOwnershipLending.Name = "grpOwnershipLending";
            grpOwnershipLending.Size = new Size(676, 156);
            grpOwnershipLending.TabIndex = 29;
            grpOwnershipLending.TabStop = false;
            grpOwnershipLending.Text = "Ownership / Lending";
            // 
            // dtpActualReturnDate
            // 
            dtpActualReturnDate.Checked = false;
            dtpActualReturnDate.Format = DateTimePickerFormat.Short;
            dtpActualReturnDate.Location = new Point(338, 118);
            dtpActualReturnDate.Name = "dtpActualReturnDate";
            dtpActualReturnDate.ShowCheckBox = true;
            dtpActualReturnDate.Size = new Size(200, 23);
            dtpActualReturnDate.TabIndex = 14;
            // 
            // dtpExpectedReturnDate
            // 
            dtpExpectedReturnDate.Checked = false;
            dtpExpectedReturnDate.Format = DateTimePickerFormat.Short;
            dtpExpectedReturnDate.Location = new Point(338, 92);
            dtpExpectedReturnDate.Name = "dtpExpectedReturnDate";
            dtpExpectedReturnDate.ShowCheckBox = true;
            dtpExpectedReturnDate.Size = new Size(200, 23);
            dtpExpectedReturnDate.TabIndex = 13;
            // 
            // dtpLoanDate
            // 
            dtpLoanDate.Checked = false;
            dtpLoanDate.Format = DateTimePickerFormat.Short;
            dtpLoanDate.Location = new Point(338, 66);
            dtpLoanDate.Name = "dtpLoanDate";
            dtpLoanDate.ShowCheckBox = true;
            dtpLoanDate.Size = new Size(200, 23);
            dtpLoanDate.TabIndex = 12;
            // 
            // txtLoanedTo
            // 
            txtLoanedTo.Location = new Point(337, 38);
            txtLoanedTo.Name = "txtLoanedTo";
            txtLoanedTo.Size = new Size(201, 23);
            txtLoanedTo.TabIndex = 11;
            // 
            // txtOwner
            // 
            txtOwner.Location = new Point(337, 10);
            txtOwner.Name = "txtOwner";
            txtOwner.Size = new Size(201, 23);
            txtOwner.TabIndex = 10;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(15, 124);
            label30.Name = "label30";
            label30.Size = new Size(109, 15);
            label30.TabIndex = 8;
            label30.Text = "Actual Return Date:";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(15, 96);
            label29.Name = "label29";
            label29.Size = new Size(122, 15);
            label29.TabIndex = 6;
            label29.Text = "Expected Return Date:";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(15, 72);
            label28.Name = "label28";
            label28.Size = new Size(63, 15);
            label28.TabIndex = 4;
            label28.Text = "Loan Date:";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(15, 48);
            label27.Name = "label27";
            label27.Size = new Size(65, 15);
            label27.TabIndex = 2;
            label27.Text = "Loaned To:";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(15, 24);
            label26.Name = "label26";
            label26.Size = new Size(48, 15);
            label26.TabIndex = 0;
            label26.Text = "Owner: ";
            // 
            // pnlPage3
            // 
            pnlPage3.BackColor = Color.FromArgb(232, 216, 188);
            pnlPage3.Controls.Add(grpMaintenance);
            pnlPage3.Controls.Add(grpSaleInformation);
            pnlPage3.Controls.Add(grpDocumentationSoftware);
            pnlPage3.Location = new Point(-1, 2);
            pnlPage3.Name = "pnlPage3";
            pnlPage3.Size = new Size(801, 597);
            pnlPage3.TabIndex = 31;
            // 
            // grpMaintenance
            // 
            grpMaintenance.BackColor = Color.White;
            grpMaintenance.Controls.Add(txtServiceNotes);
            grpMaintenance.Controls.Add(dtpNextServiceDate);
            grpMaintenance.Controls.Add(dtpLastServiceDate);
            grpMaintenance.Controls.Add(label41);
            grpMaintenance.Controls.Add(label39);
            grpMaintenance.Controls.Add(label34);
            grpMaintenance.Location = new Point(61, 207);
            grpMaintenance.Name = "grpMaintenance";
            grpMaintenance.Size = new Size(664, 88);
            grpMaintenance.TabIndex = 4;
            grpMaintenance.TabStop = false;
            grpMaintenance.Text = "Maintenance";
            // 
            // txtServiceNotes
            // 
            txtServiceNotes.Location = new Point(113, 49);
            txtServiceNotes.Name = "txtServiceNotes";
            txtServiceNotes.Size = new Size(514, 23);
            txtServiceNotes.TabIndex = 16;
            // 
            // dtpNextServiceDate
            // 
            dtpNextServiceDate.Checked = false;
            dtpNextServiceDate.Format = DateTimePickerFormat.Short;
            dtpNextServiceDate.Location = new Point(432, 20);
            dtpNextServiceDate.Name = "dtpNextServiceDate";
            dtpNextServiceDate.ShowCheckBox = true;
            dtpNextServiceDate.Size = new Size(200, 23);
            dtpNextServiceDate.TabIndex = 15;
            // 
            // dtpLastServiceDate
            // 
            dtpLastServiceDate.Checked = false;
            dtpLastServiceDate.Format = DateTimePickerFormat.Short;
            dtpLastServiceDate.Location = new Point(113, 18);
            dtpLastServiceDate.Name = "dtpLastServiceDate";
            dtpLastServiceDate.ShowCheckBox = true;
            dtpLastServiceDate.Size = new Size(200, 23);
            dtpLastServiceDate.TabIndex = 14;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(9, 52);
            label41.Name = "label41";
            label41.Size = new Size(84, 15);
            label41.TabIndex = 4;
            label41.Text = "Service Notes: ";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(322, 26);
            label39.Name = "label39";
            label39.Size = new Size(104, 15);
            label39.TabIndex = 2;
            label39.Text = "Next Service Date: ";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(9, 26);
            label34.Name = "label34";
            label34.Size = new Size(98, 15);
            label34.TabIndex = 0;
            label34.Text = "Last Service Date:";
            // 
            // grpSaleInformation
            // 
            grpSaleInformation.BackColor = Color.White;
            grpSaleInformation.Controls.Add(txtBuyerLocation);
            grpSaleInformation.Controls.Add(txtShippingMethod);
            grpSaleInformation.Controls.Add(label11);
            grpSaleInformation.Controls.Add(label10);
            grpSaleInformation.Controls.Add(nudSellingFees);
            grpSaleInformation.Controls.Add(nudShippingCost);
            grpSaleInformation.Controls.Add(txtBuyer);
            grpSaleInformation.Controls.Add(nudSalePrice);
            grpSaleInformation.Controls.Add(dtpSaleDate);
            grpSaleInformation.Controls.Add(chkIsSold);
            grpSaleInformation.Controls.Add(label38);
            grpSaleInformation.Controls.Add(label36);
            grpSaleInformation.Controls.Add(label32);
            grpSaleInformation.Controls.Add(label35);
            grpSaleInformation.Controls.Add(label33);
            grpSaleInformation.Controls.Add(label31);
            grpSaleInformation.Location = new Point(61, 8);
            grpSaleInformation.Name = "grpSaleInformation";
            grpSaleInformation.Size = new Size(668, 193);
            grpSaleInformation.TabIndex = 3;
            grpSaleInformation.TabStop = false;
            grpSaleInformation.Text = "Sale Information";
            // 
            // txtBuyerLocation
            // 
            txtBuyerLocation.Location = new Point(467, 113);
            txtBuyerLocation.Name = "txtBuyerLocation";
            txtBuyerLocation.Size = new Size(165, 23);
            txtBuyerLocation.TabIndex = 25;
            // 
            // txtShippingMethod
            // 
            txtShippingMethod.Location = new Point(471, 84);
            txtShippingMethod.Name = "txtShippingMethod";
            txtShippingMethod.Size = new Size(161, 23);
            txtShippingMethod.TabIndex = 24;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(377, 121);
            label11.Name = "label11";
            label11.Size = new Size(89, 15);
            label11.TabIndex = 23;
            label11.Text = "Buyer Location:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(368, 89);
            label10.Name = "label10";
            label10.Size = new Size(102, 15);
            label10.TabIndex = 22;
            label10.Text = "Shipping Method:";
            // 
            // nudSellingFees
            // 
            nudSellingFees.DecimalPlaces = 2;
            nudSellingFees.Location = new Point(131, 162);
            nudSellingFees.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudSellingFees.Name = "nudSellingFees";
            nudSellingFees.Size = new Size(120, 23);
            nudSellingFees.TabIndex = 17;
            nudSellingFees.ThousandsSeparator = true;
            // 
            // nudShippingCost
            // 
            nudShippingCost.DecimalPlaces = 2;
            nudShippingCost.Location = new Point(131, 137);
            nudShippingCost.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudShippingCost.Name = "nudShippingCost";
            nudShippingCost.Size = new Size(120, 23);
            nudShippingCost.TabIndex = 16;
            nudShippingCost.ThousandsSeparator = true;
            // 
            // txtBuyer
            // 
            txtBuyer.Location = new Point(131, 112);
            txtBuyer.Name = "txtBuyer";
            txtBuyer.Size = new Size(200, 23);
            txtBuyer.TabIndex = 15;
            // 
            // nudSalePrice
            // 
            nudSalePrice.DecimalPlaces = 2;
            nudSalePrice.Location = new Point(131, 87);
            nudSalePrice.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudSalePrice.Name = "nudSalePrice";
            nudSalePrice.Size = new Size(120, 23);
            nudSalePrice.TabIndex = 14;
            nudSalePrice.ThousandsSeparator = true;
            // 
            // dtpSaleDate
            // 
            dtpSaleDate.Checked = false;
            dtpSaleDate.Format = DateTimePickerFormat.Short;
            dtpSaleDate.Location = new Point(131, 62);
            dtpSaleDate.Name = "dtpSaleDate";
            dtpSaleDate.ShowCheckBox = true;
            dtpSaleDate.Size = new Size(200, 23);
            dtpSaleDate.TabIndex = 13;
            // 
            // chkIsSold
            // 
            chkIsSold.AutoSize = true;
            chkIsSold.Location = new Point(131, 41);
            chkIsSold.Name = "chkIsSold";
            chkIsSold.Size = new Size(49, 19);
            chkIsSold.TabIndex = 12;
            chkIsSold.Text = "Sold";
            chkIsSold.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(14, 170);
            label38.Name = "label38";
            label38.Size = new Size(71, 15);
            label38.TabIndex = 10;
            label38.Text = "Selling Fees:";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(14, 146);
            label36.Name = "label36";
            label36.Size = new Size(84, 15);
            label36.TabIndex = 8;
            label36.Text = "Shipping Cost:";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(14, 120);
            label32.Name = "label32";
            label32.Size = new Size(43, 15);
            label32.TabIndex = 6;
            label32.Text = "Buyer: ";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(14, 95);
            label35.Name = "label35";
            label35.Size = new Size(60, 15);
            label35.TabIndex = 4;
            label35.Text = "Sale Price:";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(14, 68);
            label33.Name = "label33";
            label33.Size = new Size(58, 15);
            label33.TabIndex = 2;
            label33.Text = "Sale Date:";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(14, 42);
            label31.Name = "label31";
            label31.Size = new Size(36, 15);
            label31.TabIndex = 0;
            label31.Text = "Sold: ";
            // 
            // grpDocumentationSoftware
            // 
            grpDocumentationSoftware.BackColor = Color.White;
            grpDocumentationSoftware.Controls.Add(txtNotes);
            grpDocumentationSoftware.Controls.Add(txtAccessories);
            grpDocumentationSoftware.Controls.Add(txtProgrammingCable);
            grpDocumentationSoftware.Controls.Add(txtInstalledSoftware);
            grpDocumentationSoftware.Controls.Add(txtFirmwareVersion);
            grpDocumentationSoftware.Controls.Add(txtDatasheetLocation);
            grpDocumentationSoftware.Controls.Add(txtReceiptLocation);
            grpDocumentationSoftware.Controls.Add(txtManualLocation);
            grpDocumentationSoftware.Controls.Add(label47);
            grpDocumentationSoftware.Controls.Add(label46);
            grpDocumentationSoftware.Controls.Add(label45);
            grpDocumentationSoftware.Controls.Add(label43);
            grpDocumentationSoftware.Controls.Add(label44);
            grpDocumentationSoftware.Controls.Add(label40);
            grpDocumentationSoftware.Controls.Add(label42);
            grpDocumentationSoftware.Controls.Add(label37);
            grpDocumentationSoftware.Location = new Point(61, 299);
            grpDocumentationSoftware.Name = "grpDocumentationSoftware";
            grpDocumentationSoftware.Size = new Size(660, 290);
            grpDocumentationSoftware.TabIndex = 2;
            grpDocumentationSoftware.TabStop = false;
            grpDocumentationSoftware.Text = " Documentation / Software";
            // 
            // txtNotes
            // 
            txtNotes.Location = new Point(70, 212);
            txtNotes.Multiline = true;
            txtNotes.Name = "txtNotes";
            txtNotes.ScrollBars = ScrollBars.Vertical;
            txtNotes.Size = new Size(552, 51);
            txtNotes.TabIndex = 23;
            // 
            // txtAccessories
            // 
            txtAccessories.Location = new Point(127, 153);
            txtAccessories.Multiline = true;
            txtAccessories.Name = "txtAccessories";
            txtAccessories.ScrollBars = ScrollBars.Vertical;
            txtAccessories.Size = new Size(184, 23);
            txtAccessories.TabIndex = 22;
            // 
            // txtProgrammingCable
            // 
            txtProgrammingCable.Location = new Point(468, 129);
            txtProgrammingCable.Name = "txtProgrammingCable";
            txtProgrammingCable.Size = new Size(159, 23);
            txtProgrammingCable.TabIndex = 21;
            // 
            // txtInstalledSoftware
            // 
            txtInstalledSoftware.Location = new Point(468, 96);
            txtInstalledSoftware.Name = "txtInstalledSoftware";
            txtInstalledSoftware.Size = new Size(159, 23);
            txtInstalledSoftware.TabIndex = 20;
            // 
            // txtFirmwareVersion
            // 
            txtFirmwareVersion.Location = new Point(468, 56);
            txtFirmwareVersion.Name = "txtFirmwareVersion";
            txtFirmwareVersion.Size = new Size(159, 23);
            txtFirmwareVersion.TabIndex = 19;
            // 
            // txtDatasheetLocation
            // 
            txtDatasheetLocation.Location = new Point(127, 121);
            txtDatasheetLocation.Name = "txtDatasheetLocation";
            txtDatasheetLocation.Size = new Size(184, 23);
            txtDatasheetLocation.TabIndex = 18;
            // 
            // txtReceiptLocation
            // 
            txtReceiptLocation.Location = new Point(127, 88);
            txtReceiptLocation.Name = "txtReceiptLocation";
            txtReceiptLocation.Size = new Size(184, 23);
            txtReceiptLocation.TabIndex = 17;
            // 
            // txtManualLocation
            // 
            txtManualLocation.Location = new Point(127, 53);
            txtManualLocation.Name = "txtManualLocation";
            txtManualLocation.Size = new Size(184, 23);
            txtManualLocation.TabIndex = 16;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(9, 215);
            label47.Name = "label47";
            label47.Size = new Size(41, 15);
            label47.TabIndex = 14;
            label47.Text = "Notes:";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(11, 152);
            label46.Name = "label46";
            label46.Size = new Size(71, 15);
            label46.TabIndex = 12;
            label46.Text = "Accessories:";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(342, 132);
            label45.Name = "label45";
            label45.Size = new Size(120, 15);
            label45.TabIndex = 10;
            label45.Text = " Programming Cable:";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(350, 99);
            label43.Name = "label43";
            label43.Size = new Size(103, 15);
            label43.TabIndex = 8;
            label43.Text = "Installed Software:";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(11, 120);
            label44.Name = "label44";
            label44.Size = new Size(114, 15);
            label44.TabIndex = 6;
            label44.Text = "Datasheet Location: ";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(9, 87);
            label40.Name = "label40";
            label40.Size = new Size(98, 15);
            label40.TabIndex = 4;
            label40.Text = "Receipt Location:";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(362, 62);
            label42.Name = "label42";
            label42.Size = new Size(100, 15);
            label42.TabIndex = 2;
            label42.Text = "Firmware Version:";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(5, 55);
            label37.Name = "label37";
            label37.Size = new Size(102, 15);
            label37.TabIndex = 0;
            label37.Text = "Manual Location: ";
            // 
            // btnPreviousPage
            // 
            btnPreviousPage.BackColor = Color.ForestGreen;
            btnPreviousPage.FlatStyle = FlatStyle.Flat;
            btnPreviousPage.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnPreviousPage.ForeColor = Color.White;
            btnPreviousPage.Location = new Point(81, 625);
            btnPreviousPage.Name = "btnPreviousPage";
            btnPreviousPage.Size = new Size(100, 32);
            btnPreviousPage.TabIndex = 64;
            btnPreviousPage.Text = "Previous";
            btnPreviousPage.UseVisualStyleBackColor = false;
            btnPreviousPage.Click += btnPreviousPage_Click;
            // 
            // btnNextPage
            // 
            btnNextPage.BackColor = Color.Olive;
            btnNextPage.FlatStyle = FlatStyle.Flat;
            btnNextPage.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNextPage.ForeColor = Color.White;
            btnNextPage.Location = new Point(225, 625);
            btnNextPage.Name = "btnNextPage";
            btnNextPage.Size = new Size(100, 32);
            btnNextPage.TabIndex = 65;
            btnNextPage.Text = "Next";
            btnNextPage.UseVisualStyleBackColor = false;
            btnNextPage.Click += btnNextPage_Click;
            // 
            // frmAddItem
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            CancelButton = btnCancel;
            ClientSize = new Size(809, 671);
            Controls.Add(pnlPage2);
            Controls.Add(pnlPage3);
            Controls.Add(pnlPage1);
            Controls.Add(btnNextPage);
            Controls.Add(btnPreviousPage);
            Controls.Add(btnCancel);
            Controls.Add(btnSave);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAddItem";
            Opacity = 0.95D;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Add Inventory Item";
            ((System.ComponentModel.ISupportInitialize)nudPurchasePrice).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuantity).EndInit();
            pnlPage1.ResumeLayout(false);
            pnlPage1.PerformLayout();
            grpCategoryDetails.ResumeLayout(false);
            grpCategoryDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picItemPhoto).EndInit();
            pnlPage2.ResumeLayout(false);
            grpPhysicalLocation.ResumeLayout(false);
            grpPhysicalLocation.PerformLayout();
            grpAdditional.ResumeLayout(false);
            grpAdditional.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudCurrentEstimatedValue).EndInit();
            grpOwnershipLending.ResumeLayout(false);
            grpOwnershipLending.PerformLayout();
            pnlPage3.ResumeLayout(false);
            grpMaintenance.ResumeLayout(false);
            grpMaintenance.PerformLayout();
            grpSaleInformation.ResumeLayout(false);
            grpSaleInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudSellingFees).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudShippingCost).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudSalePrice).EndInit();
            grpDocumentationSoftware.ResumeLayout(false);
            grpDocumentationSoftware.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Created first in InitializeComponent so toolTip1 can be added to it, and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Button btnSave;
        private Button btnCancel;
        private ToolTip toolTip1;
        private Label lblBuildingValue;
        private Panel pnlPage1;
        private GroupBox grpCategoryDetails;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private TextBox txtCallSignNotes;
        private TextBox txtOutputPower;
        private TextBox txtRadioType;
        private TextBox txtFrequencyCoverage;
        private TextBox txtInvoiceNumber;
        private ComboBox cboCondition;
        private DateTimePicker dtpWarrantyExpiry;
        private Label lblWarrantyExpiry;
        private TextBox txtVendor;
        private Label label5;
        private Label label4;
        private Label label3;
        private Button btnRemovePhoto;
        private PictureBox picItemPhoto;
        private Button btnChoosePhoto;
        private TextBox txtLocation;
        private Label label2;
        private DateTimePicker dtpPurchaseDate;
        private Label label1;
        private NumericUpDown nudPurchasePrice;
        private Label lblPurchasePrice;
        private NumericUpDown nudQuantity;
        private Label lblQuantity;
        private TextBox txtSerialNumber;
        private Label lblSerialNumber;
        private Label lblModel;
        private TextBox txtModel;
        private TextBox txtManufacturer;
        private Label lblManufacturer;
        private ComboBox cboCategory;
        private Label lblCategory;
        private TextBox txtItemName;
        private Label lblItemName;
        private Panel pnlPage2;
        private GroupBox grpPhysicalLocation;
        private TextBox txtBin;
        private TextBox txtDrawer;
        private TextBox txtShelf;
        private TextBox txtCabinet;
        private TextBox txtRoom;
        private TextBox txtBuilding;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private GroupBox grpAdditional;
        private NumericUpDown nudCurrentEstimatedValue;
        private TextBox txtConditionWhenPurchased;
        private TextBox txtTags;
        private TextBox txtAssetTag;
        private TextBox txtDescription;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private GroupBox grpOwnershipLending;
        private DateTimePicker dtpActualReturnDate;
        private DateTimePicker dtpExpectedReturnDate;
        private DateTimePicker dtpLoanDate;
        private TextBox txtLoanedTo;
        private TextBox txtOwner;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private Panel pnlPage3;
        private GroupBox grpMaintenance;
        private TextBox txtServiceNotes;
        private DateTimePicker dtpNextServiceDate;
        private DateTimePicker dtpLastServiceDate;
        private Label label41;
        private Label label39;
        private Label label34;
        private GroupBox grpSaleInformation;
        private NumericUpDown nudSellingFees;
        private NumericUpDown nudShippingCost;
        private TextBox txtBuyer;
        private NumericUpDown nudSalePrice;
        private DateTimePicker dtpSaleDate;
        private CheckBox chkIsSold;
        private Label label38;
        private Label label36;
        private Label label32;
        private Label label35;
        private Label label33;
        private Label label31;
        private GroupBox grpDocumentationSoftware;
        private TextBox txtNotes;
        private TextBox txtAccessories;
        private TextBox txtProgrammingCable;
        private TextBox txtInstalledSoftware;
        private TextBox txtFirmwareVersion;
        private TextBox txtDatasheetLocation;
        private TextBox txtReceiptLocation;
        private TextBox txtManualLocation;
        private Label label47;
        private Label label46;
        private Label label45;
        private Label label43;
        private Label label44;
        private Label label40;
        private Label label42;
        private Label label37;
        private Button btnPreviousPage;
        private Button btnNextPage;
        private TextBox txtBuyerLocation;
        private TextBox txtShippingMethod;
        private Label label11;
        private Label label10;
    }
}

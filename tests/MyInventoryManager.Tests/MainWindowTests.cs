/*
 * The main window's jobs as a user does them: add, edit, details and delete through the book shell,
 * and the search box.
 */
using System.IO;
using MyInventoryManager.Data;
using MyInventoryManager.Helpers;
using MyInventoryManager.Models;

namespace MyInventoryManager.Tests;

public class MainWindowTests
{
    private readonly DatabaseManager _database;

    /// <summary>
    /// xUnit builds a new instance for each test, so this runs before every test. ResetData empties
    /// the data folder before the database is made, so the database starts with no items.
    /// </summary>
    public MainWindowTests()
    {
        Ui.ResetData();
        _database = new DatabaseManager();
        _database.InitializeDatabase();
    }

    /// <summary>
    /// The photo step reads item.Id and item.AssetNumber straight after AddItem, so it relies on
    /// AddItem filling them in on the same object. The copied photo's path is stored on the object
    /// and also written to the row.
    /// </summary>
    private InventoryItem Store(InventoryItem item, string? photo = null)
    {
        _database.AddItem(item);

        if (photo != null)
        {
            item.PhotoPath = PhotoManager.SavePhotoForAsset(photo, item.AssetNumber);
            _database.UpdatePhotoPath(item.Id, item.PhotoPath);
        }

        return item;
    }

    /// <summary>
    /// Single fails the test if the id is missing or repeated, for example when a row has been
    /// deleted.
    /// </summary>
    private InventoryItem Stored(int id)
    {
        return _database.GetAllItems().Single(item => item.Id == id);
    }

    /// <summary>
    /// Drives the search box and button the way a user does, so the list shows only the rows that
    /// match.
    /// </summary>
    private static void Search(frmMain main, string text)
    {
        Ui.Find<TextBox>(main, "txtSearch").Text = text;
        Ui.Click(main, "btnSearch");
    }

    /// <summary>
    /// The tests read the second column of each row, SubItems[1], as the item name, in the order
    /// the list shows them.
    /// </summary>
    private static List<string> Listed(frmMain main)
    {
        return Ui.Find<ListView>(main, "lvItems").Items.Cast<ListViewItem>().Select(row => row.SubItems[1].Text).ToList();
    }

    /// <summary>
    /// Edit, details and delete act on the selected row. Single fails the test if the name is
    /// missing or repeated.
    /// </summary>
    private static void Select(frmMain main, string itemName)
    {
        Ui.Find<ListView>(main, "lvItems").Items.Cast<ListViewItem>().Single(row => row.SubItems[1].Text == itemName).Selected = true;
    }

    [Fact]
    public void AddStoresANamedItemUnderTheNextAssetNumberWithItsPhoto()
    {
        using frmMain main = Ui.StartMainWindow();
        List<string> captions = new List<string>();

        // The handler is queued before the click because btnAddItem shows the shell modally and
        // blocks. The first save has no name, which raises a box; the shell stays open, so the
        // name and photo can be filled in and saved again.
        Ui.When<frmBookShell>(shell =>
        {
            // This answer is queued before the save that shows the box, because the box also
            // blocks until it is answered.
            Ui.AnswerMessageBox(DialogResult.OK, captions);
            Ui.Click(shell, "btnBookSave");
            Ui.Find<TextBox>(shell, "txtItemName").Text = "Yaesu FT-991A";
            Ui.ChoosePhoto(shell, Ui.WritePhoto());
            Ui.Click(shell, "btnBookSave");
        });
        Ui.Click(main, "btnAddItem");

        // Only one box was caught, so the second save went through without a warning.
        Assert.Equal(new[] { "Missing Item Name" }, captions);
        InventoryItem item = _database.GetAllItems().Single();
        // The first stored item gets number 1, padded to six digits. The photo is stored under
        // that number with a lowercase .png extension, even though WritePhoto wrote a .PNG file.
        Assert.Equal("MIM-000001", item.AssetNumber);
        Assert.Equal("MIM-000001.png", item.PhotoPath);
        Assert.True(File.Exists(PhotoManager.GetFullPhotoPath(item.PhotoPath)));
        Assert.Equal(new[] { "Yaesu FT-991A" }, Listed(main));
    }

    [Fact]
    public void RemovePhotoOnTheAddFormDropsTheChosenPhoto()
    {
        using frmMain main = Ui.StartMainWindow();

        // Remove Photo after choosing one drops the choice before saving. So the row gets no photo
        // path, and the images folder holds no file.
        Ui.When<frmBookShell>(shell =>
        {
            Ui.Find<TextBox>(shell, "txtItemName").Text = "Kenwood TS-590";
            Ui.ChoosePhoto(shell, Ui.WritePhoto());
            Ui.Click(shell, "btnRemovePhoto");
            Ui.Click(shell, "btnBookSave");
        });
        Ui.Click(main, "btnAddItem");

        Assert.Null(_database.GetAllItems().Single().PhotoPath);
        Assert.Empty(Directory.GetFiles(PhotoManager.ImagesFolder));
    }

    [Fact]
    public void EditStoresTheChangeKeepsWhatTheFormDoesNotShowAndRemovesThePhoto()
    {
        // Part number, condition and category are seeded so the test can check that an edit of
        // only the model leaves them as they were. The stored photo is what the edit removes.
        InventoryItem stored = Store(
            new InventoryItem
            {
                ItemName = "Icom IC-7300",
                Category = "Laptop",
                Model = "IC-7300",
                PartNumber = "PN-7",
                ConditionWhenPurchased = "Used, boxed"
            },
            Ui.WritePhoto());
        using frmMain main = Ui.StartMainWindow();
        List<string> captions = new List<string>();

        // Searching narrows the list so the row can be selected by its name before Edit is
        // clicked.
        Search(main, "IC-7300");
        Select(main, "Icom IC-7300");
        Ui.When<frmBookShell>(shell =>
        {
            Ui.Find<TextBox>(shell, "txtModel").Text = "IC-7300MK2";
            Ui.Click(shell, "btnRemovePhoto");
            // Saving this edit shows a box, answered with OK. Its caption is collected but not
            // checked.
            Ui.AnswerMessageBox(DialogResult.OK, captions);
            Ui.Click(shell, "btnBookSave");
        });
        Ui.Click(main, "btnEditItem");

        InventoryItem edited = Stored(stored.Id);
        Assert.Equal("IC-7300MK2", edited.Model);
        Assert.Equal("PN-7", edited.PartNumber);
        Assert.Equal("Used, boxed", edited.ConditionWhenPurchased);
        Assert.Equal("Laptop", edited.Category);
        Assert.Equal("MIM-000001", edited.AssetNumber);
        Assert.Null(edited.PhotoPath);
        // SubItems[4] of the first row holds the model, which shows the list was refreshed after
        // the save.
        Assert.Equal("IC-7300MK2", Ui.Find<ListView>(main, "lvItems").Items[0].SubItems[4].Text);
    }

    [Fact]
    public void DetailsShowTheFullStoredItemOnThreePages()
    {
        // The invoice number and the bin sit on different pages of the details shell.
        Store(new InventoryItem { ItemName = "Rigol DS1054Z", Manufacturer = "Rigol", InvoiceNumber = "INV-9", Bin = "B-4" });
        using frmMain main = Ui.StartMainWindow();
        string invoice = "";
        List<bool> previousEnabled = new List<bool>();
        List<bool> nextEnabled = new List<bool>();
        bool onPage3 = false;
        string bin = "";
        bool binInsideItsGroup = false;

        Search(main, "rigol");
        Select(main, "Rigol DS1054Z");
        Ui.When<frmBookShell>(shell =>
        {
            invoice = Ui.Find<Label>(shell, "lblPurchaseOrderNumberValue").Text;
            Label binLabel = Ui.Find<Label>(shell, "lblBinValue");
            bin = binLabel.Text;
            // Checks that the bin label's bottom edge fits inside its parent's client area, so the
            // label is not cut off.
            binInsideItsGroup = binLabel.Bottom <= binLabel.Parent!.ClientSize.Height;
            // Button states are recorded before each of three Next clicks, that is on pages 1, 2
            // and 3. Previous is off only on page 1 and Next only on page 3. The third click
            // leaves page 3 showing.
            for (int move = 0; move < 3; move++)
            {
                previousEnabled.Add(Ui.Find<Button>(shell, "btnBookPrevious").Enabled);
                nextEnabled.Add(Ui.Find<Button>(shell, "btnBookNext").Enabled);
                Ui.Click(shell, "btnBookNext");
            }
            onPage3 = Ui.Find<Panel>(shell, "pnlPage3").Visible;
            // Details closes through Close rather than Save, which ends the modal dialog so the
            // test can go on.
            Ui.Click(shell, "btnBookClose");
        });
        Ui.Click(main, "btnItemDetails");

        Assert.Equal("INV-9", invoice);
        Assert.Equal("B-4", bin);
        Assert.True(binInsideItsGroup);
        Assert.Equal(new[] { false, true, true }, previousEnabled);
        Assert.Equal(new[] { true, true, false }, nextEnabled);
        Assert.True(onPage3);
    }

    [Fact]
    public void DeleteAsksFirstThenRemovesTheRowAndItsPhoto()
    {
        InventoryItem doomed = Store(new InventoryItem { ItemName = "Baofeng UV-5R" }, Ui.WritePhoto());
        // This second item must survive, so the test can show that delete removes only the
        // selected row.
        Store(new InventoryItem { ItemName = "Baofeng BF-888S" });
        // The full path is taken now, because the row that holds PhotoPath is gone after the
        // delete.
        string photo = PhotoManager.GetFullPhotoPath(doomed.PhotoPath)!;
        using frmMain main = Ui.StartMainWindow();
        List<string> captions = new List<string>();

        Search(main, "UV-5R");
        Select(main, "Baofeng UV-5R");
        // Answering No cancels, so both rows are still stored.
        Ui.AnswerMessageBox(DialogResult.No, captions);
        Ui.Click(main, "btnDeleteItem");
        Assert.Equal(2, _database.GetAllItems().Count);

        Ui.AnswerMessageBox(DialogResult.Yes, captions);
        Ui.Click(main, "btnDeleteItem");

        // Both attempts asked with the same caption, and only the Yes answer deleted.
        Assert.Equal(new[] { "Delete Item", "Delete Item" }, captions);
        Assert.Equal("Baofeng BF-888S", _database.GetAllItems().Single().ItemName);
        Assert.False(File.Exists(photo));
        // The remaining BF-888S does not match the UV-5R search, so no row is shown.
        Assert.Empty(Listed(main));
    }

    [Fact]
    public void EditDetailsAndDeleteWithNoRowSelectedOnlySaySo()
    {
        Store(new InventoryItem { ItemName = "MFJ-259C" });
        using frmMain main = Ui.StartMainWindow();
        List<string> captions = new List<string>();

        // Nothing is selected right after start. Each button raises one box, answered with OK
        // here, and opens no dialog.
        foreach (string button in new[] { "btnEditItem", "btnItemDetails", "btnDeleteItem" })
        {
            Ui.AnswerMessageBox(DialogResult.OK, captions);
            Ui.Click(main, button);
        }

        Assert.Equal(new[] { "No Item Selected", "No Item Selected", "No Item Selected" }, captions);
        // Delete with no selection left the stored row in place.
        Assert.Single(_database.GetAllItems());
    }

    [Fact]
    public void SearchReadsWordedQueriesBuyersAndFallsBackToPlainText()
    {
        Store(new InventoryItem { ItemName = "Yaesu FT-60R", Category = "Amateur Radio Equipment", Manufacturer = "Yaesu" });
        Store(new InventoryItem { ItemName = "Yaesu FT-817", Category = "Amateur Radio Equipment", Manufacturer = "Yaesu", IsSold = true, Buyer = "Bob Smith" });
        Store(new InventoryItem { ItemName = "Icom IC-705", Category = "Amateur Radio Equipment", Manufacturer = "Icom" });
        Store(new InventoryItem { ItemName = "Box of Cables", Category = "Other" });
        using frmMain main = Ui.StartMainWindow();

        // "Unsold" drops the sold FT-817, "Yaesu" drops the Icom, and "radios" drops the cables,
        // which leaves only FT-60R.
        Search(main, "Show unsold Yaesu radios");
        Assert.Equal(new[] { "Yaesu FT-60R" }, Listed(main));

        // Bob Smith is the buyer stored on the sold FT-817, so the worded query finds that item.
        Search(main, "sold to bob smith");
        Assert.Equal(new[] { "Yaesu FT-817" }, Listed(main));

        // The text matches no worded rule, so it is searched as plain text and finds the item by
        // its name.
        Search(main, "box of cables");
        Assert.Equal(new[] { "Box of Cables" }, Listed(main));

        // Text that is only spaces lists all four items, and the status line counts them.
        Search(main, "  ");
        Assert.Equal(4, Listed(main).Count);
        Assert.StartsWith("4 item(s) listed", Ui.Find<Label>(main, "lblStatus").Text);
    }
}

/*
 * The rules of DatabaseManager and PhotoManager that the main window's jobs rest on.
 */
using System.IO;
using Microsoft.Data.Sqlite;
using MyInventoryManager.Data;
using MyInventoryManager.Helpers;
using MyInventoryManager.Models;

namespace MyInventoryManager.Tests;

/// <summary>
/// xUnit builds a new instance for each test, so the constructor's Ui.ResetData call and a new
/// DatabaseManager come before every test. The tests pin the behaviour the main window relies on.
/// Numbering and edits keep asset numbers and dates added, and filtered searches follow their
/// rules. Photo paths and photo files are handled by the rules these tests check.
/// </summary>
public class DataTests
{
    private readonly DatabaseManager _database;

    public DataTests()
    {
        Ui.ResetData();
        _database = new DatabaseManager();
    }

    [Fact]
    public void InitializingAddsMissingColumnsToAnOlderTableAndCanRunAgain()
    {
        using SqliteConnection connection = new SqliteConnection($"Data Source={_database.DatabasePath}");
        // The table is created by hand with only Id and ItemName, so it stands for an older schema
        // before InitializeDatabase runs.
        connection.Open();
        using SqliteCommand create = new SqliteCommand(
            "CREATE TABLE Inventory (Id INTEGER PRIMARY KEY AUTOINCREMENT, ItemName TEXT NOT NULL);",
            connection);
        create.ExecuteNonQuery();

        _database.InitializeDatabase();
        // The second call shows that initialising again on an already upgraded table does not
        // throw.
        _database.InitializeDatabase();

        using SqliteCommand select = new SqliteCommand(
            "SELECT PhotoPath, ShippingMethod, BuyerLocation FROM Inventory;",
            connection);
        // ExecuteScalar gives null because the table has no rows. The real check is that the
        // SELECT runs at all, since a missing column would make it fail.
        Assert.Null(select.ExecuteScalar());
    }

    [Fact]
    public void AssetNumbersFollowTheHighestIdAndAnEditKeepsNumberAndDateAdded()
    {
        _database.InitializeDatabase();
        InventoryItem first = new InventoryItem { ItemName = "First", DateAdded = new DateTime(2024, 5, 6, 7, 8, 9) };
        _database.AddItem(first);
        _database.AddItem(new InventoryItem { ItemName = "Second" });
        InventoryItem third = new InventoryItem { ItemName = "Third" };
        _database.AddItem(third);
        _database.DeleteItem(third.Id);

        InventoryItem fourth = new InventoryItem { ItemName = "Fourth" };
        _database.AddItem(fourth);
        // Ids 1 to 3 were used and 3 was deleted, so the highest remaining Id is 2 and the next
        // number is MIM-000003. AUTOINCREMENT still hands out Id 4, so Id and asset number can
        // differ.
        Assert.Equal("MIM-000003", fourth.AssetNumber);
        Assert.Equal(4, fourth.Id);

        InventoryItem stored = _database.GetAllItems().Single(item => item.Id == first.Id);
        // A new item reads back with Status Owned even though none was set.
        Assert.Equal("Owned", stored.Status);
        stored.AssetNumber = "CHANGED";
        stored.DateAdded = DateTime.Now;
        stored.PurchasePrice = 19.99m;
        stored.PurchaseDate = new DateTime(2023, 1, 2, 15, 0, 0);
        // The asset number and date added are changed before the update, but UpdateItem keeps the
        // stored ones.
        _database.UpdateItem(stored);

        InventoryItem edited = _database.GetAllItems().Single(item => item.Id == first.Id);
        Assert.Equal("MIM-000001", edited.AssetNumber);
        Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), edited.DateAdded);
        Assert.Equal(19.99m, edited.PurchasePrice);
        // The purchase date was given a 15:00 time, and it comes back with only the day kept.
        Assert.Equal(new DateTime(2023, 1, 2), edited.PurchaseDate);
    }

    [Fact]
    public void FilteredSearchLeavesOutNullColumnsAndMatchesManufacturerInOtherColumns()
    {
        _database.InitializeDatabase();
        _database.AddItem(new InventoryItem { ItemName = "Handheld", Notes = "a Yaesu spare", Vendor = "Kijiji" });
        _database.AddItem(new InventoryItem { ItemName = "Antenna", Manufacturer = "Yaesu" });
        _database.AddItem(new InventoryItem { ItemName = "Sold Yaesu", IsSold = true, Vendor = "Kijiji" });

        List<string> Names(SearchFilter filter) => _database.SearchItems(filter).Select(item => item.ItemName).ToList();

        // Unset filter fields add no condition. The manufacturer word also matches Handheld
        // through its Notes, IsSold false leaves out the sold item, and Antenna is expected before
        // Handheld, which is not insertion order.
        Assert.Equal(new[] { "Antenna", "Handheld" }, Names(new SearchFilter { Manufacturer = "Yaesu", IsSold = false }));
        // Only Vendor is set, so the sold item is listed too. The lower-case value still matches,
        // so the vendor match ignores case.
        Assert.Equal(new[] { "Handheld", "Sold Yaesu" }, Names(new SearchFilter { Vendor = "kijiji" }));
    }

    [Fact]
    public void PhotoPathsAreClearedByABlankPathAndADeletedPhotoMayBeMissing()
    {
        _database.InitializeDatabase();
        InventoryItem item = new InventoryItem { ItemName = "Camera" };
        _database.AddItem(item);
        _database.UpdatePhotoPath(item.Id, "MIM-000001.jpg");
        // A whitespace-only path clears the stored path to null.
        _database.UpdatePhotoPath(item.Id, " ");

        Assert.Null(_database.GetAllItems().Single().PhotoPath);
        // Deleting a file that was never written and deleting with a null path both return without
        // throwing.
        PhotoManager.DeletePhoto("MIM-000001.jpg");
        PhotoManager.DeletePhoto(null);
    }

    [Fact]
    public void PhotoBytesAreStoredUnderTheAssetNumberWithTheExtensionTheirSignatureGives()
    {
        byte[] png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
        byte[] bmp = { 0x42, 0x4D, 0x00 };
        byte[] unknown = { 0x01, 0x02, 0x03 };

        // Each array gets the extension asserted here, and bytes that fit neither known signature
        // fall back to .jpg.
        Assert.Equal("MIM-000001.png", PhotoManager.SavePhotoBytesForAsset(png, "MIM-000001"));
        Assert.Equal("MIM-000002.bmp", PhotoManager.SavePhotoBytesForAsset(bmp, "MIM-000002"));
        Assert.Equal("MIM-000003.jpg", PhotoManager.SavePhotoBytesForAsset(unknown, "MIM-000003"));
        // The saved file holds exactly the bytes passed in.
        Assert.Equal(png, File.ReadAllBytes(PhotoManager.GetFullPhotoPath("MIM-000001.png")));
        // Empty bytes and a blank asset number are both refused with ArgumentException.
        Assert.Throws<ArgumentException>(() => PhotoManager.SavePhotoBytesForAsset(new byte[0], "MIM-000004"));
        Assert.Throws<ArgumentException>(() => PhotoManager.SavePhotoBytesForAsset(png, " "));
    }
}

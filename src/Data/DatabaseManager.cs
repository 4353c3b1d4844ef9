/*
 * Stores inventory items in one SQLite file and maps them to and from InventoryItem objects. The
 * constructor fixes the file path and creates the data and image folders. InitializeDatabase must
 * run before the other methods, since it creates the Inventory table and adds three columns if
 * they are missing. Each public method opens its own short-lived connection, runs its statements
 * and disposes it, so the path is the only state shared between calls. AddItem and UpdateItem
 * write almost every column, GetAllItems reads full rows, and the two SearchItems overloads fill
 * only the columns they select, leaving the other properties at their defaults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Data.Sqlite;
using MyInventoryManager.Helpers;
using MyInventoryManager.Models;

namespace MyInventoryManager.Data
{
    /// <summary>
    /// Holds no open connection or cache, only the database path, so every call sees the file as it
    /// is on disk at that moment and nothing carries over between calls.
    /// </summary>
    public sealed class DatabaseManager
    {
        /// <summary>
        /// Assigned once in the constructor and read by every method to build its connection
        /// string. Each method rebuilds the same "Data Source=" string from it.
        /// </summary>
        private readonly string _databasePath;

        /// <summary>
        /// Read-only view of the same path, so callers can show or locate the database file without
        /// being able to change where the manager writes.
        /// </summary>
        public string DatabasePath => _databasePath;

        /// <summary>
        /// Only prepares folders and the path. The database file itself is not touched here; SQLite
        /// creates it the first time a connection opens, which is normally in InitializeDatabase.
        /// </summary>
        public DatabaseManager()
        {
            string appDataDirectory = AppDataPaths.Data;

            // The folder must exist before SQLite can create inventory.db inside it, because
            // opening a connection creates the file but not missing parent folders.
            // CreateDirectory does nothing when the folder is already there, so this is harmless
            // on every start.
            Directory.CreateDirectory(appDataDirectory);

            _databasePath = Path.Combine(
                appDataDirectory,
                "inventory.db"
            );

            // Ensures the image folder exists as well. This class only stores photo path strings
            // in the PhotoPath column and never reads or writes image files itself.
            Directory.CreateDirectory(AppDataPaths.Images);
        }

        /// <summary>
        /// Can run on every start without harm. CREATE TABLE IF NOT EXISTS leaves an existing table
        /// exactly as it is, so the three ALTER statements after it add PhotoPath, ShippingMethod
        /// and BuyerLocation to a table that lacks them. On a table that already has a column,
        /// SQLite rejects the ALTER with a duplicate column error, which is caught and ignored. Any
        /// other SQLite error leaves this method as an exception.
        /// </summary>
        public void InitializeDatabase()
        {
            string connectionString =
                $"Data Source={_databasePath}";

            using SqliteConnection connection =
                new SqliteConnection(connectionString);

            connection.Open();

            // Schema rules the rest of the class depends on. ItemName and DateAdded are NOT NULL.
            // AssetNumber is UNIQUE, but SQLite allows many NULLs in a UNIQUE column. Quantity and
            // IsSold are NOT NULL, so the reads use GetInt32 without a null check. Dates are TEXT
            // in "yyyy-MM-dd" form, timestamps in "yyyy-MM-dd HH:mm:ss" form, and money is REAL.
            // AUTOINCREMENT keeps SQLite from reusing an Id after rows are deleted.
            string createTableSql =
@"CREATE TABLE IF NOT EXISTS Inventory
(
    Id                      INTEGER PRIMARY KEY AUTOINCREMENT,
    AssetNumber             TEXT UNIQUE,
    ItemName                TEXT NOT NULL,
    Description             TEXT,
    Category                TEXT,
    Manufacturer            TEXT,
    Model                   TEXT,
    SerialNumber            TEXT,
    PartNumber              TEXT,
    AssetTag                TEXT,
    Tags                    TEXT,

    Quantity                INTEGER NOT NULL DEFAULT 1,
    Status                  TEXT,
    Condition               TEXT,
    ConditionWhenPurchased  TEXT,

    PurchaseDate            TEXT,
    PurchasePrice           REAL,
    Location                TEXT,
    Vendor                  TEXT,
    InvoiceNumber           TEXT,
    WarrantyExpiry          TEXT,
    CurrentEstimatedValue   REAL,

    Building                TEXT,
    Room                    TEXT,
    Cabinet                 TEXT,
    Shelf                   TEXT,
    Drawer                  TEXT,
    Bin                     TEXT,

    Owner                   TEXT,
    LoanedTo                TEXT,
    LoanDate                TEXT,
    ExpectedReturnDate      TEXT,
    ActualReturnDate        TEXT,

    IsSold                  INTEGER NOT NULL DEFAULT 0,
    SaleDate                TEXT,
    SalePrice               REAL,
    Buyer                   TEXT,
    ShippingMethod          TEXT,
    BuyerLocation           TEXT,
    ShippingCost            REAL,
    SellingFees             REAL,

    LastServiceDate         TEXT,
    NextServiceDate         TEXT,
    ServiceNotes            TEXT,

    ManualLocation          TEXT,
    ReceiptLocation         TEXT,
    DatasheetLocation       TEXT,
    FirmwareVersion         TEXT,
    InstalledSoftware       TEXT,
    ProgrammingCable        TEXT,
    Accessories             TEXT,

    RadioType               TEXT,
    FrequencyCoverage       TEXT,
    OutputPower             TEXT,
    CallSignNotes           TEXT,

    ComputerType            TEXT,
    CPU                     TEXT,
    RAM                     TEXT,
    Storage                 TEXT,
    OperatingSystem         TEXT,
    OperatingSystemKey      TEXT,
    ComputerName            TEXT,
    IPAddress               TEXT,
    MACAddress              TEXT,

    Notes                   TEXT,
    PhotoPath               TEXT,
    DateAdded               TEXT NOT NULL,
    DateModified            TEXT
);";

            // The three ALTER attempts sit inside this block so they run on the same open
            // connection right after the CREATE.
            using (SqliteCommand command =
                new SqliteCommand(createTableSql, connection))
            {
                // When the table is new, this already creates PhotoPath, ShippingMethod and
                // BuyerLocation. The ALTERs below then fail with duplicate column errors, which
                // are expected and swallowed.
                command.ExecuteNonQuery();

                // Error code 1 is SQLite's general error code, which covers many failures besides
                // duplicate columns. The message check narrows the catch to the one case where the
                // column already exists. A locked database or a syntax problem still propagates to
                // the caller.
                try
                {
                    using SqliteCommand addPhotoPathColumnCommand =
                        new SqliteCommand(
                            @"ALTER TABLE Inventory
ADD COLUMN PhotoPath TEXT;",
                            connection
                        );

                    addPhotoPathColumnCommand.ExecuteNonQuery();
                }
                catch (SqliteException ex)
                when (
                    ex.SqliteErrorCode == 1 &&
                    ex.Message.Contains(
                        "duplicate column name",
                        StringComparison.OrdinalIgnoreCase
                    )
                )
                {
                }

                // Same add-if-missing step for ShippingMethod, caught on the same duplicate column
                // condition. Each ALTER has its own try, so a column that already exists does not
                // stop the ones after it from being added.
                try
                {
                    using SqliteCommand addShippingMethodColumnCommand =
                        new SqliteCommand(
                            @"ALTER TABLE Inventory
ADD COLUMN ShippingMethod TEXT;",
                            connection
                        );

                    addShippingMethodColumnCommand.ExecuteNonQuery();
                }
                catch (SqliteException ex)
                when (
                    ex.SqliteErrorCode == 1 &&
                    ex.Message.Contains(
                        "duplicate column name",
                        StringComparison.OrdinalIgnoreCase
                    )
                )
                {
                }

                // Last add-if-missing step, for BuyerLocation. After this the table has every
                // column that AddItem, UpdateItem and the reads refer to.
                try
                {
                    using SqliteCommand addBuyerLocationColumnCommand =
                        new SqliteCommand(
                            @"ALTER TABLE Inventory
ADD COLUMN BuyerLocation TEXT;",
                            connection
                        );

                    addBuyerLocationColumnCommand.ExecuteNonQuery();
                }
                catch (SqliteException ex)
                when (
                    ex.SqliteErrorCode == 1 &&
                    ex.Message.Contains(
                        "duplicate column name",
                        StringComparison.OrdinalIgnoreCase
                    )
                )
                {
                }
            }
        }

        /// <summary>
        /// Builds the next asset number from the largest Id plus one. For an empty table MAX
        /// returns NULL, IFNULL turns it into 0, and the result is "MIM-000001". A largest Id of 41
        /// gives "MIM-000042". Because of AUTOINCREMENT the new row's Id is always above the
        /// current MAX(Id), so every asset number is no larger than its own row's Id. Each new
        /// number is therefore above every existing one, which keeps the UNIQUE constraint
        /// satisfied.
        /// </summary>
        private string GetNextAssetNumber(
            SqliteConnection connection
        )
        {
            // After the highest rows are deleted, MAX(Id) drops while AUTOINCREMENT still moves
            // forward, so the asset number and the Id can differ. For example, with rows 1 to 5,
            // deleting row 5 makes the next number "MIM-000005" while the row receives Id 6.
            string sql =
                @"SELECT IFNULL(MAX(Id), 0) + 1
FROM Inventory;";

            using SqliteCommand command =
                new SqliteCommand(
                    sql,
                    connection
                );

            // SQLite returns the integer result as a boxed long, which Convert.ToInt64 unboxes.
            long nextNumber =
                Convert.ToInt64(
                    command.ExecuteScalar()
                );

            // The "000000" format pads to at least six digits, so 7 becomes "MIM-000007". Values
            // of a million or more simply print with more digits, for example 1234567 becomes
            // "MIM-1234567", without truncation.
            return $"MIM-{nextNumber:000000}";
        }

        /// <summary>
        /// Assigns the asset number, inserts one row and writes the new row's Id back into the
        /// item, so the caller's object is changed in two places. Any AssetNumber the caller
        /// already set is overwritten. Blank Status is stored as "Owned". DateAdded and
        /// DateModified are stored exactly as the caller set them; this method does not stamp them.
        /// </summary>
        public void AddItem(InventoryItem item)
        {
            string connectionString =
                $"Data Source={_databasePath}";

            using SqliteConnection connection =
                new SqliteConnection(connectionString);

            connection.Open();

            // The number is computed on the same connection and just before the INSERT. The
            // caller's object receives it even if the insert afterwards fails.
            string assetNumber =
                GetNextAssetNumber(connection);

            item.AssetNumber = assetNumber;

            // Id is left out of the column list so SQLite assigns it through AUTOINCREMENT. Every
            // column named here must have a matching parameter added below, or the command fails
            // at execution.
            string insertSql =
@"INSERT INTO Inventory
(
    AssetNumber,
    ItemName,
    Description,
    Category,
    Manufacturer,
    Model,
    SerialNumber,
    PartNumber,
    AssetTag,
    Tags,

    Quantity,
    Status,
    Condition,
    ConditionWhenPurchased,

    PurchaseDate,
    PurchasePrice,
    Location,
    Vendor,
    InvoiceNumber,
    WarrantyExpiry,
    CurrentEstimatedValue,

    Building,
    Room,
    Cabinet,
    Shelf,
    Drawer,
    Bin,

    Owner,
    LoanedTo,
    LoanDate,
    ExpectedReturnDate,
    ActualReturnDate,

    IsSold,
    SaleDate,
    SalePrice,
    Buyer,
    ShippingMethod,
    BuyerLocation,
    ShippingCost,
    SellingFees,

    LastServiceDate,
    NextServiceDate,
    ServiceNotes,

    ManualLocation,
    ReceiptLocation,
    DatasheetLocation,
    FirmwareVersion,
    InstalledSoftware,
    ProgrammingCable,
    Accessories,

    RadioType,
    FrequencyCoverage,
    OutputPower,
    CallSignNotes,

    Notes,
    PhotoPath,
    DateAdded,
    DateModified
)
VALUES
(
    @AssetNumber,
    @ItemName,
    @Description,
    @Category,
    @Manufacturer,
    @Model,
    @SerialNumber,
    @PartNumber,
    @AssetTag,
    @Tags,

    @Quantity,
    @Status,
    @Condition,
    @ConditionWhenPurchased,

    @PurchaseDate,
    @PurchasePrice,
    @Location,
    @Vendor,
    @InvoiceNumber,
    @WarrantyExpiry,
    @CurrentEstimatedValue,

    @Building,
    @Room,
    @Cabinet,
    @Shelf,
    @Drawer,
    @Bin,

    @Owner,
    @LoanedTo,
    @LoanDate,
    @ExpectedReturnDate,
    @ActualReturnDate,

    @IsSold,
    @SaleDate,
    @SalePrice,
    @Buyer,
    @ShippingMethod,
    @BuyerLocation,
    @ShippingCost,
    @SellingFees,

    @LastServiceDate,
    @NextServiceDate,
    @ServiceNotes,

    @ManualLocation,
    @ReceiptLocation,
    @DatasheetLocation,
    @FirmwareVersion,
    @InstalledSoftware,
    @ProgrammingCable,
    @Accessories,

    @RadioType,
    @FrequencyCoverage,
    @OutputPower,
    @CallSignNotes,

    @Notes,
    @PhotoPath,
    @DateAdded,
    @DateModified
);";

            using (SqliteCommand command =
                new SqliteCommand(insertSql, connection))
            {
                // Binds the local value that was just assigned to item.AssetNumber, so the stored
                // value and the object always agree.
                command.Parameters.AddWithValue(
                    "@AssetNumber",
                    assetNumber
                );

                // Bound without a DBNull fallback, unlike the optional fields, because the
                // ItemName column is NOT NULL.
                command.Parameters.AddWithValue(
                    "@ItemName",
                    item.ItemName
                );

                // The cast to object? lets ?? combine a string with DBNull.Value, so a null
                // property becomes SQL NULL. A null would not work here, because the provider
                // needs DBNull to send NULL. The same pattern repeats for every optional text
                // field below.
                command.Parameters.AddWithValue(
                    "@Description",
                    (object?)item.Description
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Category",
                    (object?)item.Category
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Manufacturer",
                    (object?)item.Manufacturer
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Model",
                    (object?)item.Model
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@SerialNumber",
                    (object?)item.SerialNumber
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@PartNumber",
                    (object?)item.PartNumber
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@AssetTag",
                    (object?)item.AssetTag
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Tags",
                    (object?)item.Tags
                    ?? DBNull.Value
                );

                // Always bound, so the column's DEFAULT 1 never applies through this method. A
                // Quantity of 0 or a negative number is stored as given.
                command.Parameters.AddWithValue(
                    "@Quantity",
                    item.Quantity
                );

                // Blank or whitespace-only Status is replaced, so both null and "  " are stored as
                // "Owned". UpdateItem does not do this, so an edit can still store NULL.
                command.Parameters.AddWithValue(
                    "@Status",
                    string.IsNullOrWhiteSpace(item.Status)
                        ? "Owned"
                        : item.Status
                );

                command.Parameters.AddWithValue(
                    "@Condition",
                    (object?)item.Condition
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ConditionWhenPurchased",
                    (object?)item.ConditionWhenPurchased
                    ?? DBNull.Value
                );

                // Dates are stored as "yyyy-MM-dd" text and any time of day is dropped. With
                // four-digit years, this text sorts in date order. GetDateTime parses it back as
                // midnight of that day. The other date fields below follow the same form.
                command.Parameters.AddWithValue(
                    "@PurchaseDate",
                    item.PurchaseDate.HasValue
                        ? item.PurchaseDate.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                // A decimal goes into a REAL column, so it is stored as a binary floating value.
                // GetDecimal converts it back through double when reading.
                command.Parameters.AddWithValue(
                    "@PurchasePrice",
                    item.PurchasePrice
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Location",
                    (object?)item.Location
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Vendor",
                    (object?)item.Vendor
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@InvoiceNumber",
                    (object?)item.InvoiceNumber
                    ?? DBNull.Value
                );

                // Same date handling for the warranty expiry: only the day is kept, and a missing
                // date becomes NULL.
                command.Parameters.AddWithValue(
                    "@WarrantyExpiry",
                    item.WarrantyExpiry.HasValue
                        ? item.WarrantyExpiry.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                // Estimated value follows the same decimal-to-REAL path as PurchasePrice, and null
                // becomes SQL NULL.
                command.Parameters.AddWithValue(
                    "@CurrentEstimatedValue",
                    item.CurrentEstimatedValue
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Building",
                    (object?)item.Building
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Room",
                    (object?)item.Room
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Cabinet",
                    (object?)item.Cabinet
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Shelf",
                    (object?)item.Shelf
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Drawer",
                    (object?)item.Drawer
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Bin",
                    (object?)item.Bin
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Owner",
                    (object?)item.Owner
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@LoanedTo",
                    (object?)item.LoanedTo
                    ?? DBNull.Value
                );

                // The loan dates below share the "yyyy-MM-dd" form. No ordering between the loan
                // date and the return dates is checked.
                command.Parameters.AddWithValue(
                    "@LoanDate",
                    item.LoanDate.HasValue
                        ? item.LoanDate.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ExpectedReturnDate",
                    item.ExpectedReturnDate.HasValue
                        ? item.ExpectedReturnDate.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ActualReturnDate",
                    item.ActualReturnDate.HasValue
                        ? item.ActualReturnDate.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                // A bool is stored as 1 or 0 to fit the INTEGER column. The reads turn any
                // non-zero value back into true.
                command.Parameters.AddWithValue(
                    "@IsSold",
                    item.IsSold ? 1 : 0
                );

                // Sale fields are written whatever IsSold holds. For example, an unsold item can
                // still carry a sale date or price if the caller set them.
                command.Parameters.AddWithValue(
                    "@SaleDate",
                    item.SaleDate.HasValue
                        ? item.SaleDate.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@SalePrice",
                    item.SalePrice
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Buyer",
                    (object?)item.Buyer
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ShippingMethod",
                    (object?)item.ShippingMethod
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@BuyerLocation",
                    (object?)item.BuyerLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ShippingCost",
                    item.ShippingCost
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@SellingFees",
                    item.SellingFees
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@LastServiceDate",
                    item.LastServiceDate.HasValue
                        ? item.LastServiceDate.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@NextServiceDate",
                    item.NextServiceDate.HasValue
                        ? item.NextServiceDate.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ServiceNotes",
                    (object?)item.ServiceNotes
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ManualLocation",
                    (object?)item.ManualLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ReceiptLocation",
                    (object?)item.ReceiptLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@DatasheetLocation",
                    (object?)item.DatasheetLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@FirmwareVersion",
                    (object?)item.FirmwareVersion
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@InstalledSoftware",
                    (object?)item.InstalledSoftware
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ProgrammingCable",
                    (object?)item.ProgrammingCable
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Accessories",
                    (object?)item.Accessories
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@RadioType",
                    (object?)item.RadioType
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@FrequencyCoverage",
                    (object?)item.FrequencyCoverage
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@OutputPower",
                    (object?)item.OutputPower
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@CallSignNotes",
                    (object?)item.CallSignNotes
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Notes",
                    (object?)item.Notes
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@PhotoPath",
                    (object?)item.PhotoPath
                    ?? DBNull.Value
                );

                // DateAdded is not nullable, so it always produces a value with seconds and
                // satisfies the NOT NULL column. The DateTime Kind is not recorded, so local and
                // UTC values are stored the same way.
                command.Parameters.AddWithValue(
                    "@DateAdded",
                    item.DateAdded
                        .ToString("yyyy-MM-dd HH:mm:ss")
                );

                // DateModified keeps the same seconds format as DateAdded. It is NULL when the
                // caller has not set it, which is the usual case for a new item.
                command.Parameters.AddWithValue(
                    "@DateModified",
                    item.DateModified.HasValue
                        ? item.DateModified.Value
                            .ToString("yyyy-MM-dd HH:mm:ss")
                        : DBNull.Value
                );

                // A failure here, such as a UNIQUE violation on AssetNumber, throws before item.Id
                // is set, leaving Id at its previous value.
                command.ExecuteNonQuery();

                using SqliteCommand rowIdCommand =
                    new SqliteCommand(
                        "SELECT last_insert_rowid();",
                        connection
                    );

                // last_insert_rowid belongs to this connection, so it returns the row inserted
                // just above even if another connection inserts at the same moment. The long is
                // narrowed to int; an Id above int.MaxValue would throw OverflowException after
                // the row has already been saved.
                item.Id =
                    Convert.ToInt32(
                        rowIdCommand.ExecuteScalar()
                    );
            }
        }

        /// <summary>
        /// Overwrites every stored column of the row with this Id except Id, AssetNumber and
        /// DateAdded, which keep their inserted values. Null properties become NULL in the row, so
        /// the item must be fully loaded first, as GetAllItems does. An item from either
        /// SearchItems overload lacks many fields and would clear them. An Id with no row updates
        /// nothing and raises no error.
        /// </summary>
        public void UpdateItem(InventoryItem item)
        {
            string connectionString =
                $"Data Source={_databasePath}";

            using SqliteConnection connection =
                new SqliteConnection(connectionString);

            connection.Open();

            // AssetNumber and DateAdded are missing from the SET list on purpose, so no edit can
            // change the assigned number or the creation time.
            string updateSql =
@"UPDATE Inventory
SET
    ItemName                = @ItemName,
    Description             = @Description,
    Category                = @Category,
    Manufacturer            = @Manufacturer,
    Model                   = @Model,
    SerialNumber            = @SerialNumber,
    PartNumber              = @PartNumber,
    AssetTag                = @AssetTag,
    Tags                    = @Tags,

    Quantity                = @Quantity,
    Status                  = @Status,
    Condition               = @Condition,
    ConditionWhenPurchased  = @ConditionWhenPurchased,

    PurchaseDate            = @PurchaseDate,
    PurchasePrice           = @PurchasePrice,
    Location                = @Location,
    Vendor                  = @Vendor,
    InvoiceNumber           = @InvoiceNumber,
    WarrantyExpiry          = @WarrantyExpiry,
    CurrentEstimatedValue   = @CurrentEstimatedValue,

    Building                = @Building,
    Room                    = @Room,
    Cabinet                 = @Cabinet,
    Shelf                   = @Shelf,
    Drawer                  = @Drawer,
    Bin                     = @Bin,

    Owner                   = @Owner,
    LoanedTo                = @LoanedTo,
    LoanDate                = @LoanDate,
    ExpectedReturnDate      = @ExpectedReturnDate,
    ActualReturnDate        = @ActualReturnDate,

    IsSold                  = @IsSold,
    SaleDate                = @SaleDate,
    SalePrice               = @SalePrice,
    Buyer                   = @Buyer,
    ShippingMethod          = @ShippingMethod,
    BuyerLocation           = @BuyerLocation,
    ShippingCost            = @ShippingCost,
    SellingFees             = @SellingFees,

    LastServiceDate         = @LastServiceDate,
    NextServiceDate         = @NextServiceDate,
    ServiceNotes            = @ServiceNotes,

    ManualLocation          = @ManualLocation,
    ReceiptLocation         = @ReceiptLocation,
    DatasheetLocation       = @DatasheetLocation,
    FirmwareVersion         = @FirmwareVersion,
    InstalledSoftware       = @InstalledSoftware,
    ProgrammingCable        = @ProgrammingCable,
    Accessories             = @Accessories,

    RadioType               = @RadioType,
    FrequencyCoverage       = @FrequencyCoverage,
    OutputPower             = @OutputPower,
    CallSignNotes           = @CallSignNotes,

    Notes                   = @Notes,
    PhotoPath               = @PhotoPath,
    DateModified            = @DateModified

WHERE Id = @Id;";

            using (SqliteCommand command =
                new SqliteCommand(updateSql, connection))
            {
                // ItemName again has no DBNull fallback, matching its NOT NULL column.
                command.Parameters.AddWithValue(
                    "@ItemName",
                    item.ItemName
                );

                command.Parameters.AddWithValue(
                    "@Description",
                    (object?)item.Description
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Category",
                    (object?)item.Category
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Manufacturer",
                    (object?)item.Manufacturer
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Model",
                    (object?)item.Model
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@SerialNumber",
                    (object?)item.SerialNumber
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@PartNumber",
                    (object?)item.PartNumber
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@AssetTag",
                    (object?)item.AssetTag
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Tags",
                    (object?)item.Tags
                    ?? DBNull.Value
                );

                // Quantity is written exactly as given, with no range check.
                command.Parameters.AddWithValue(
                    "@Quantity",
                    item.Quantity
                );

                // Unlike AddItem, blank Status is not defaulted, so null is stored as NULL and
                // whitespace is stored unchanged.
                command.Parameters.AddWithValue(
                    "@Status",
                    (object?)item.Status
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Condition",
                    (object?)item.Condition
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ConditionWhenPurchased",
                    (object?)item.ConditionWhenPurchased
                    ?? DBNull.Value
                );

                // Same "yyyy-MM-dd" date form as AddItem, so values round-trip through GetDateTime
                // the same way.
                command.Parameters.AddWithValue(
                    "@PurchaseDate",
                    item.PurchaseDate.HasValue
                        ? item.PurchaseDate.Value.ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@PurchasePrice",
                    item.PurchasePrice
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Location",
                    (object?)item.Location
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Vendor",
                    (object?)item.Vendor
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@InvoiceNumber",
                    (object?)item.InvoiceNumber
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@WarrantyExpiry",
                    item.WarrantyExpiry.HasValue
                        ? item.WarrantyExpiry.Value
                            .ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@CurrentEstimatedValue",
                    item.CurrentEstimatedValue
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Building",
                    (object?)item.Building
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Room",
                    (object?)item.Room
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Cabinet",
                    (object?)item.Cabinet
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Shelf",
                    (object?)item.Shelf
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Drawer",
                    (object?)item.Drawer
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Bin",
                    (object?)item.Bin
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Owner",
                    (object?)item.Owner
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@LoanedTo",
                    (object?)item.LoanedTo
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@LoanDate",
                    item.LoanDate.HasValue
                        ? item.LoanDate.Value.ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ExpectedReturnDate",
                    item.ExpectedReturnDate.HasValue
                        ? item.ExpectedReturnDate.Value.ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ActualReturnDate",
                    item.ActualReturnDate.HasValue
                        ? item.ActualReturnDate.Value.ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                // Stored as 1 or 0, in the same form AddItem uses and SearchItems(SearchFilter)
                // compares against.
                command.Parameters.AddWithValue(
                    "@IsSold",
                    item.IsSold ? 1 : 0
                );

                command.Parameters.AddWithValue(
                    "@SaleDate",
                    item.SaleDate.HasValue
                        ? item.SaleDate.Value.ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@SalePrice",
                    item.SalePrice
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Buyer",
                    (object?)item.Buyer
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ShippingMethod",
                    (object?)item.ShippingMethod
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@BuyerLocation",
                    (object?)item.BuyerLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ShippingCost",
                    item.ShippingCost
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@SellingFees",
                    item.SellingFees
                    ?? (object)DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@LastServiceDate",
                    item.LastServiceDate.HasValue
                        ? item.LastServiceDate.Value.ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@NextServiceDate",
                    item.NextServiceDate.HasValue
                        ? item.NextServiceDate.Value.ToString("yyyy-MM-dd")
                        : DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ServiceNotes",
                    (object?)item.ServiceNotes
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ManualLocation",
                    (object?)item.ManualLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ReceiptLocation",
                    (object?)item.ReceiptLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@DatasheetLocation",
                    (object?)item.DatasheetLocation
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@FirmwareVersion",
                    (object?)item.FirmwareVersion
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@InstalledSoftware",
                    (object?)item.InstalledSoftware
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@ProgrammingCable",
                    (object?)item.ProgrammingCable
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Accessories",
                    (object?)item.Accessories
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@RadioType",
                    (object?)item.RadioType
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@FrequencyCoverage",
                    (object?)item.FrequencyCoverage
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@OutputPower",
                    (object?)item.OutputPower
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@CallSignNotes",
                    (object?)item.CallSignNotes
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@Notes",
                    (object?)item.Notes
                    ?? DBNull.Value
                );

                command.Parameters.AddWithValue(
                    "@PhotoPath",
                    (object?)item.PhotoPath
                    ?? DBNull.Value
                );

                // Stored exactly as given. This method does not set the modification time, so the
                // caller must update DateModified before calling.
                command.Parameters.AddWithValue(
                    "@DateModified",
                    item.DateModified.HasValue
                        ? item.DateModified.Value.ToString("yyyy-MM-dd HH:mm:ss")
                        : DBNull.Value
                );

                // Binds the WHERE clause. This is the only parameter that selects the row, so a
                // wrong Id silently updates a different item or none at all.
                command.Parameters.AddWithValue(
                    "@Id",
                    item.Id
                );

                // The count of affected rows is discarded, so callers cannot tell whether the Id
                // existed.
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Removes the row with this Id, if any. An unknown Id deletes nothing and raises no error.
        /// Only the database row is touched; the file named by the row's PhotoPath is left where it
        /// is. Thanks to AUTOINCREMENT the deleted Id is never reused.
        /// </summary>
        public void DeleteItem(int itemId)
        {
            string connectionString =
                $"Data Source={_databasePath}";

            using SqliteConnection connection =
                new SqliteConnection(connectionString);

            connection.Open();

            // Deletes at most one row, because Id is the primary key.
            string deleteSql =
@"DELETE FROM Inventory
WHERE Id = @Id;";

            using SqliteCommand command =
                new SqliteCommand(deleteSql, connection);

            command.Parameters.AddWithValue(
                "@Id",
                itemId
            );

            // The affected row count is ignored here too.
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns every row with all the columns the insert writes, sorted by ItemName, and
        /// returns an empty list when the table is empty. ORDER BY uses SQLite's default binary
        /// collation, which is case-sensitive, so "Zebra" sorts before "antenna". Nullable columns
        /// go through the GetString, GetDateTime and GetDecimal helpers. The NOT NULL columns Id,
        /// ItemName, Quantity and IsSold are read directly.
        /// </summary>
        public List<InventoryItem> GetAllItems()
        {
            List<InventoryItem> items =
                new List<InventoryItem>();

            string connectionString =
                $"Data Source={_databasePath}";

            using (SqliteConnection connection =
                new SqliteConnection(connectionString))
            {
                connection.Open();

                // Every column name here must match the names passed to the helpers below. The
                // helpers look columns up by name, and the lookup throws if a name is missing from
                // this list.
                string selectSql =
@"SELECT
    Id,
    AssetNumber,
    ItemName,
    Description,
    Category,
    Manufacturer,
    Model,
    SerialNumber,
    PartNumber,
    AssetTag,
    Tags,

    Quantity,
    Status,
    Condition,
    ConditionWhenPurchased,

    PurchaseDate,
    PurchasePrice,
    Location,
    Vendor,
    InvoiceNumber,
    WarrantyExpiry,
    CurrentEstimatedValue,

    Building,
    Room,
    Cabinet,
    Shelf,
    Drawer,
    Bin,

    Owner,
    LoanedTo,
    LoanDate,
    ExpectedReturnDate,
    ActualReturnDate,

    IsSold,
    SaleDate,
    SalePrice,
    Buyer,
    ShippingMethod,
    BuyerLocation,
    ShippingCost,
    SellingFees,

    LastServiceDate,
    NextServiceDate,
    ServiceNotes,

    ManualLocation,
    ReceiptLocation,
    DatasheetLocation,
    FirmwareVersion,
    InstalledSoftware,
    ProgrammingCable,
    Accessories,

    RadioType,
    FrequencyCoverage,
    OutputPower,
    CallSignNotes,

    Notes,
    PhotoPath,
    DateAdded,
    DateModified

FROM Inventory
ORDER BY ItemName;";

                // The reader is disposed before the connection, because the using blocks close
                // from the inside out.
                using (SqliteCommand command =
                    new SqliteCommand(
                        selectSql,
                        connection
                    ))
                using (SqliteDataReader reader =
                    command.ExecuteReader())
                {
                    // One InventoryItem is built per row, in the order set by ORDER BY ItemName.
                    while (reader.Read())
                    {
                        // DateAdded comes back as null only when its text does not parse, since
                        // the column is NOT NULL. In that case the current time is used instead.
                        // IsSold becomes true for any non-zero integer. PurchasePrice and the
                        // other money fields come back through double, as GetDecimal describes.
                        var item = new InventoryItem
                        {
                            Id =
                                reader.GetInt32(
                                    reader.GetOrdinal("Id")
                                ),

                            AssetNumber =
                                GetString(
                                    "AssetNumber",
                                    reader
                                ),

                            ItemName =
                                reader.GetString(
                                    reader.GetOrdinal("ItemName")
                                ),

                            Description =
                                GetString(
                                    "Description",
                                    reader
                                ),

                            Category =
                                GetString(
                                    "Category",
                                    reader
                                ),

                            Manufacturer =
                                GetString(
                                    "Manufacturer",
                                    reader
                                ),

                            Model =
                                GetString(
                                    "Model",
                                    reader
                                ),

                            SerialNumber =
                                GetString(
                                    "SerialNumber",
                                    reader
                                ),

                            PartNumber =
                                GetString(
                                    "PartNumber",
                                    reader
                                ),

                            AssetTag =
                                GetString(
                                    "AssetTag",
                                    reader
                                ),

                            Tags =
                                GetString(
                                    "Tags",
                                    reader
                                ),

                            Quantity =
                                reader.GetInt32(
                                    reader.GetOrdinal(
                                        "Quantity"
                                    )
                                ),

                            Status =
                                GetString(
                                    "Status",
                                    reader
                                ),

                            Condition =
                                GetString(
                                    "Condition",
                                    reader
                                ),

                            ConditionWhenPurchased =
                                GetString(
                                    "ConditionWhenPurchased",
                                    reader
                                ),

                            PurchaseDate =
                                GetDateTime(
                                    "PurchaseDate",
                                    reader
                                ),

                            PurchasePrice =
                                GetDecimal(
                                    "PurchasePrice",
                                    reader
                                ),

                            Location =
                                GetString(
                                    "Location",
                                    reader
                                ),

                            Vendor =
                                GetString(
                                    "Vendor",
                                    reader
                                ),

                            InvoiceNumber =
                                GetString(
                                    "InvoiceNumber",
                                    reader
                                ),

                            WarrantyExpiry =
                                GetDateTime(
                                    "WarrantyExpiry",
                                    reader
                                ),

                            CurrentEstimatedValue =
                                GetDecimal(
                                    "CurrentEstimatedValue",
                                    reader
                                ),

                            Building =
                                GetString(
                                    "Building",
                                    reader
                                ),

                            Room =
                                GetString(
                                    "Room",
                                    reader
                                ),

                            Cabinet =
                                GetString(
                                    "Cabinet",
                                    reader
                                ),

                            Shelf =
                                GetString(
                                    "Shelf",
                                    reader
                                ),

                            Drawer =
                                GetString(
                                    "Drawer",
                                    reader
                                ),

                            Bin =
                                GetString(
                                    "Bin",
                                    reader
                                ),

                            Owner =
                                GetString(
                                    "Owner",
                                    reader
                                ),

                            LoanedTo =
                                GetString(
                                    "LoanedTo",
                                    reader
                                ),

                            LoanDate =
                                GetDateTime(
                                    "LoanDate",
                                    reader
                                ),

                            ExpectedReturnDate =
                                GetDateTime(
                                    "ExpectedReturnDate",
                                    reader
                                ),

                            ActualReturnDate =
                                GetDateTime(
                                    "ActualReturnDate",
                                    reader
                                ),

                            IsSold =
                                reader.GetInt32(
                                    reader.GetOrdinal("IsSold")
                                ) != 0,

                            SaleDate =
                                GetDateTime(
                                    "SaleDate",
                                    reader
                                ),

                            SalePrice =
                                GetDecimal(
                                    "SalePrice",
                                    reader
                                ),

                            Buyer =
                                GetString(
                                    "Buyer",
                                    reader
                                ),

                            ShippingMethod =
                                GetString(
                                    "ShippingMethod",
                                    reader
                                ),

                            BuyerLocation =
                                GetString(
                                    "BuyerLocation",
                                    reader
                                ),

                            ShippingCost =
                                GetDecimal(
                                    "ShippingCost",
                                    reader
                                ),

                            SellingFees =
                                GetDecimal(
                                    "SellingFees",
                                    reader
                                ),

                            LastServiceDate =
                                GetDateTime(
                                    "LastServiceDate",
                                    reader
                                ),

                            NextServiceDate =
                                GetDateTime(
                                    "NextServiceDate",
                                    reader
                                ),

                            ServiceNotes =
                                GetString(
                                    "ServiceNotes",
                                    reader
                                ),

                            ManualLocation =
                                GetString(
                                    "ManualLocation",
                                    reader
                                ),

                            ReceiptLocation =
                                GetString(
                                    "ReceiptLocation",
                                    reader
                                ),

                            DatasheetLocation =
                                GetString(
                                    "DatasheetLocation",
                                    reader
                                ),

                            FirmwareVersion =
                                GetString(
                                    "FirmwareVersion",
                                    reader
                                ),

                            InstalledSoftware =
                                GetString(
                                    "InstalledSoftware",
                                    reader
                                ),

                            ProgrammingCable =
                                GetString(
                                    "ProgrammingCable",
                                    reader
                                ),

                            Accessories =
                                GetString(
                                    "Accessories",
                                    reader
                                ),

                            RadioType =
                                GetString(
                                    "RadioType",
                                    reader
                                ),

                            FrequencyCoverage =
                                GetString(
                                    "FrequencyCoverage",
                                    reader
                                ),

                            OutputPower =
                                GetString(
                                    "OutputPower",
                                    reader
                                ),

                            CallSignNotes =
                                GetString(
                                    "CallSignNotes",
                                    reader
                                ),

                            Notes =
                                GetString(
                                    "Notes",
                                    reader
                                ),

                            PhotoPath =
                                GetString(
                                    "PhotoPath",
                                    reader
                                ),

                            DateAdded =
                                GetDateTime(
                                    "DateAdded",
                                    reader
                                ) ?? DateTime.Now,

                            DateModified =
                                GetDateTime(
                                    "DateModified",
                                    reader
                                )
                        };

                        // Rows are appended in reader order, so the list keeps the SQL sort order.
                        items.Add(item);
                    }
                }
            }

            // The list is fully built before the connection closes, so callers get plain objects
            // with no open reader behind them.
            return items;
        }

        /// <summary>
        /// Takes one search term and matches it as a substring of six text columns. Only nine
        /// columns are read, so AssetNumber, Status, dates and the other properties stay at their
        /// defaults. A null searchText throws at Trim. Empty or whitespace input becomes the
        /// pattern "%%", which matches every row because ItemName is never NULL.
        /// </summary>
        public List<InventoryItem> SearchItems(string searchText)
        {
            List<InventoryItem> items =
                new List<InventoryItem>();

            string connectionString =
                $"Data Source={_databasePath}";

            using (SqliteConnection connection =
                new SqliteConnection(connectionString))
            {
                connection.Open();

                // SQLite LIKE ignores case only for ASCII letters, so "radio" matches "Handheld
                // Radio". A % or _ typed by the user acts as a wildcard, because the text is not
                // escaped.
                string searchSql =
@"SELECT
    Id,
    ItemName,
    Category,
    Manufacturer,
    Model,
    SerialNumber,
    Quantity,
    PurchasePrice,
    Notes
FROM Inventory
WHERE ItemName     LIKE @Search
   OR Category     LIKE @Search
   OR Manufacturer LIKE @Search
   OR Model        LIKE @Search
   OR SerialNumber LIKE @Search
   OR Notes        LIKE @Search
ORDER BY ItemName;";

                using (SqliteCommand command =
                    new SqliteCommand(
                        searchSql,
                        connection
                    ))
                {
                    // Trimming happens before wrapping, so "  radio " searches for "%radio%". The
                    // same parameter serves all six LIKE comparisons.
                    command.Parameters.AddWithValue(
                        "@Search",
                        $"%{searchText.Trim()}%"
                    );

                    using (SqliteDataReader reader =
                        command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Columns are read by position, so these ordinals must stay in step
                            // with the SELECT list: 0 is Id, 1 is ItemName, 6 is Quantity, 7 is
                            // PurchasePrice and 8 is Notes. PurchasePrice uses GetDouble because
                            // the column is REAL.
                            var item = new InventoryItem
                            {
                                Id =
                                    reader.GetInt32(0),

                                ItemName =
                                    reader.GetString(1),

                                Category =
                                    reader.IsDBNull(2)
                                        ? null
                                        : reader.GetString(2),

                                Manufacturer =
                                    reader.IsDBNull(3)
                                        ? null
                                        : reader.GetString(3),

                                Model =
                                    reader.IsDBNull(4)
                                        ? null
                                        : reader.GetString(4),

                                SerialNumber =
                                    reader.IsDBNull(5)
                                        ? null
                                        : reader.GetString(5),

                                Quantity =
                                    reader.GetInt32(6),

                                PurchasePrice =
                                    reader.IsDBNull(7)
                                                ? null
                                                : Convert.ToDecimal(
                                                                reader.GetDouble(7)
                                                          ),

                                Notes =
                                    reader.IsDBNull(8)
                                        ? null
                                        : reader.GetString(8)
                            };

                            // Appends each partial item, keeping the ORDER BY ItemName order.
                            items.Add(item);
                        }
                    }
                }
            }

            // Every item in this list has only the nine selected columns filled in.
            return items;
        }

        public List<InventoryItem> SearchItems(SearchFilter filter)
        {
            List<InventoryItem> items =
                new List<InventoryItem>();

            string connectionString =
                $"Data Source={_databasePath}";

            using (SqliteConnection connection =
                new SqliteConnection(connectionString))
            {
                connection.Open();

                // When a filter is set, a row whose column is NULL fails that clause, because NULL
                // LIKE a pattern is never true. For example, a Vendor filter leaves out items with
                // no vendor. The Manufacturer filter also matches ItemName, Model and Notes, and
                // the Keywords filter checks twelve columns at once.
                string searchSql =
@"SELECT
    Id,
    AssetNumber,
    ItemName,
    Category,
    Manufacturer,
    Model,
    SerialNumber,
    Quantity,
    PurchasePrice,
    PurchaseDate,
    Location,
    Status,
    Vendor,
    IsSold,
    SaleDate,
    SalePrice,
    Buyer,
    BuyerLocation,
    ShippingMethod,
    Notes,
    PhotoPath
FROM Inventory
WHERE
    (
        @Category IS NULL
        OR Category LIKE @Category
    )
AND
    (
        @CategoryContains IS NULL
        OR Category LIKE @CategoryContains
    )
AND
(
    @Manufacturer IS NULL
    OR Manufacturer LIKE @Manufacturer
    OR ItemName LIKE @Manufacturer
    OR Model LIKE @Manufacturer
    OR Notes LIKE @Manufacturer
)
AND
    (
        @Status IS NULL
        OR Status LIKE @Status
    )
AND
    (
        @IsSold IS NULL
        OR IsSold = @IsSold
    )
AND
    (
        @Buyer IS NULL
        OR Buyer LIKE @Buyer
    )
AND
    (
        @BuyerLocation IS NULL
        OR BuyerLocation LIKE @BuyerLocation
    )
AND
    (
        @ShippingMethod IS NULL
        OR ShippingMethod LIKE @ShippingMethod
    )
AND
    (
        @Vendor IS NULL
        OR Vendor LIKE @Vendor
    )
AND
    (
        @Location IS NULL
        OR Location LIKE @Location
    )
AND
    (
        @Keywords IS NULL
        OR AssetNumber LIKE @Keywords
        OR ItemName LIKE @Keywords
        OR Category LIKE @Keywords
        OR Manufacturer LIKE @Keywords
        OR Model LIKE @Keywords
        OR SerialNumber LIKE @Keywords
        OR Location LIKE @Keywords
        OR Vendor LIKE @Keywords
        OR Buyer LIKE @Keywords
        OR BuyerLocation LIKE @Keywords
        OR ShippingMethod LIKE @Keywords
        OR Notes LIKE @Keywords
    )
ORDER BY ItemName;";

                using (SqliteCommand command =
                    new SqliteCommand(
                        searchSql,
                        connection
                    ))
                {
                    // Each text filter is bound the same way: NULL when blank or whitespace,
                    // otherwise wrapped in % for a contains match. For example, "radio" becomes
                    // "%radio%", and "   " becomes NULL.
                    command.Parameters.AddWithValue(
                        "@Category",
                        string.IsNullOrWhiteSpace(filter.Category)
                            ? DBNull.Value
                            : $"%{filter.Category}%"
                    );

                    // Uses the same substring form as the Category filter above. When both are
                    // set, the category must contain both values.
                    command.Parameters.AddWithValue(
                        "@CategoryContains",
                        string.IsNullOrWhiteSpace(
                            filter.CategoryContains)
                                ? DBNull.Value
                                : $"%{filter.CategoryContains}%"
                    );

                    // One value checked against four columns. For example, a value that appears
                    // only in Notes still satisfies this clause.
                    command.Parameters.AddWithValue(
                        "@Manufacturer",
                        string.IsNullOrWhiteSpace(filter.Manufacturer)
                            ? DBNull.Value
                            : $"%{filter.Manufacturer}%"
                    );

                    command.Parameters.AddWithValue(
                        "@Status",
                        string.IsNullOrWhiteSpace(filter.Status)
                            ? DBNull.Value
                            : $"%{filter.Status}%"
                    );

                    // A three-way filter: null skips the test, true binds 1 and false binds 0,
                    // compared with = rather than LIKE.
                    command.Parameters.AddWithValue(
                        "@IsSold",
                        filter.IsSold.HasValue
                            ? (filter.IsSold.Value ? 1 : 0)
                            : DBNull.Value
                    );

                    command.Parameters.AddWithValue(
                        "@Buyer",
                        string.IsNullOrWhiteSpace(filter.Buyer)
                            ? DBNull.Value
                            : $"%{filter.Buyer}%"
                    );

                    command.Parameters.AddWithValue(
                        "@BuyerLocation",
                        string.IsNullOrWhiteSpace(
                            filter.BuyerLocation)
                            ? DBNull.Value
                            : $"%{filter.BuyerLocation}%"
                    );

                    command.Parameters.AddWithValue(
                        "@ShippingMethod",
                        string.IsNullOrWhiteSpace(
                            filter.ShippingMethod)
                            ? DBNull.Value
                            : $"%{filter.ShippingMethod}%"
                    );

                    command.Parameters.AddWithValue(
                        "@Vendor",
                        string.IsNullOrWhiteSpace(filter.Vendor)
                            ? DBNull.Value
                            : $"%{filter.Vendor}%"
                    );

                    command.Parameters.AddWithValue(
                        "@Location",
                        string.IsNullOrWhiteSpace(filter.Location)
                            ? DBNull.Value
                            : $"%{filter.Location}%"
                    );

                    // The whole keyword text is one substring, so "two words" only matches where
                    // those words appear together in that order, not each word separately.
                    command.Parameters.AddWithValue(
                        "@Keywords",
                        string.IsNullOrWhiteSpace(filter.Keywords)
                            ? DBNull.Value
                            : $"%{filter.Keywords}%"
                    );

                    // The reader walks the filtered rows already sorted by ItemName.
                    using (SqliteDataReader reader =
                        command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Positional reads again, so the ordinals must match the SELECT order,
                            // from 0 for Id to 20 for PhotoPath. The money fields go through
                            // GetValue and Convert.ToDecimal, which accepts either a double or an
                            // integer value. The dates use DateTime.Parse, which throws
                            // FormatException on unreadable text, unlike GetDateTime, which
                            // returns null in that case.
                            var item = new InventoryItem
                            {
                                Id =
                                    reader.GetInt32(0),

                                AssetNumber =
                                    reader.IsDBNull(1)
                                        ? null
                                        : reader.GetString(1),

                                ItemName =
                                    reader.GetString(2),

                                Category =
                                    reader.IsDBNull(3)
                                        ? null
                                        : reader.GetString(3),

                                Manufacturer =
                                    reader.IsDBNull(4)
                                        ? null
                                        : reader.GetString(4),

                                Model =
                                    reader.IsDBNull(5)
                                        ? null
                                        : reader.GetString(5),

                                SerialNumber =
                                    reader.IsDBNull(6)
                                        ? null
                                        : reader.GetString(6),

                                Quantity =
                                    reader.GetInt32(7),

                                PurchasePrice =
                                    reader.IsDBNull(8)
                                        ? null
                                        : Convert.ToDecimal(
                                            reader.GetValue(8)
                                        ),

                                PurchaseDate =
                                    reader.IsDBNull(9)
                                        ? null
                                        : DateTime.Parse(
                                            reader.GetString(9)
                                        ),

                                Location =
                                    reader.IsDBNull(10)
                                        ? null
                                        : reader.GetString(10),

                                Status =
                                    reader.IsDBNull(11)
                                        ? null
                                        : reader.GetString(11),

                                Vendor =
                                    reader.IsDBNull(12)
                                        ? null
                                        : reader.GetString(12),

                                IsSold =
                                    !reader.IsDBNull(13)
                                        && reader.GetInt32(13) != 0,

                                SaleDate =
                                    reader.IsDBNull(14)
                                        ? null
                                        : DateTime.Parse(
                                            reader.GetString(14)
                                        ),

                                SalePrice =
                                    reader.IsDBNull(15)
                                        ? null
                                        : Convert.ToDecimal(
                                                reader.GetValue(15)
                                          ),

                                Buyer =
                                    reader.IsDBNull(16)
                                        ? null
                                        : reader.GetString(16),

                                BuyerLocation =
                                    reader.IsDBNull(17)
                                        ? null
                                        : reader.GetString(17),

                                ShippingMethod =
                                    reader.IsDBNull(18)
                                        ? null
                                        : reader.GetString(18),

                                Notes =
                                    reader.IsDBNull(19)
                                        ? null
                                        : reader.GetString(19),

                                PhotoPath =
                                    reader.IsDBNull(20)
                                        ? null
                                        : reader.GetString(20)
                            };

                            // Each filtered item is appended in ItemName order.
                            items.Add(item);
                        }
                    }
                }
            }

                // Only the 21 selected columns are filled in on these items.
                return items;
        }

        /// <summary>
        /// Changes only the PhotoPath column of one row and leaves every other column, including
        /// DateModified, as it is. Null, empty or whitespace paths clear the column to NULL, so
        /// passing "" removes the stored path. An unknown Id changes nothing and raises no error.
        /// </summary>
        public void UpdatePhotoPath(
            int itemId,
            string? photoPath)
        {
            string connectionString =
                $"Data Source={_databasePath}";

            using SqliteConnection connection =
                new SqliteConnection(connectionString);

            connection.Open();

            // A narrow UPDATE, so a photo can be set or cleared without loading and rewriting the
            // whole item through UpdateItem.
            string updateSql =
@"UPDATE Inventory
SET PhotoPath = @PhotoPath
WHERE Id = @Id;";

            using SqliteCommand command =
                new SqliteCommand(
                    updateSql,
                    connection
                );

            // Non-blank paths are stored exactly as given. This method does not check whether the
            // file exists.
            command.Parameters.AddWithValue(
                "@PhotoPath",
                string.IsNullOrWhiteSpace(photoPath)
                    ? DBNull.Value
                    : photoPath
            );

            command.Parameters.AddWithValue(
                "@Id",
                itemId
            );

            // The affected row count is ignored, in the same way as in UpdateItem and DeleteItem.
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Looks the column up by name on every call, so GetAllItems can pass names without
        /// tracking positions. SQL NULL becomes a C# null instead of raising the exception
        /// GetString would throw on a NULL value.
        /// </summary>
        private static string? GetString(
            string columnName,
            SqliteDataReader reader
            )
        {
            int ordinal =
                reader.GetOrdinal(columnName);

            return reader.IsDBNull(ordinal)
                ? null
                : reader.GetString(ordinal);
        }

        /// <summary>
        /// Turns stored date text into a DateTime, or null when the column is NULL or the text
        /// cannot be parsed. A bad value therefore shows up as a missing date rather than an
        /// exception. Date-only text such as "yyyy-MM-dd" parses to midnight of that day.
        /// </summary>
        private static DateTime? GetDateTime(
            string columnName,
            SqliteDataReader reader
            )
        {
            int ordinal =
                reader.GetOrdinal(columnName);

            if (reader.IsDBNull(ordinal))
                return null;

            // The column is TEXT, so the value is read as a string first and parsed afterwards.
            string value =
                reader.GetString(ordinal);

            // TryParse uses the current culture. The stored forms "yyyy-MM-dd" and "yyyy-MM-dd
            // HH:mm:ss" put the year first, which the parser reads the same way in any culture.
            return DateTime.TryParse(
                    value,
                    out DateTime result
                )
                    ? result
                    : null;
        }

        /// <summary>
        /// Reads the REAL column as a double and converts it to decimal, and returns null for SQL
        /// NULL. Convert.ToDecimal keeps at most 15 significant digits, so a price stored from
        /// 19.99m comes back as 19.99m rather than the longer binary value of the double.
        /// </summary>
        private static decimal? GetDecimal(
            string columnName,
            SqliteDataReader reader
            )
        {
            int ordinal =
                reader.GetOrdinal(columnName);

            // GetDouble also works when SQLite happens to hold an integer in the column, since the
            // provider converts it to double.
            return reader.IsDBNull(ordinal)
                ? null
                : Convert.ToDecimal(
                        reader.GetDouble(ordinal)
                        );
        }
    }
}

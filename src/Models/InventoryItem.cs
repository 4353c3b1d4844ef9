/*
 * Plain record for one catalogued item. Its settable properties group identity, purchase, storage,
 * loan, sale, service, attachment and radio details, and it has no behaviour of its own.
 */
namespace MyInventoryManager.Models;

public class InventoryItem
{
    // Core identity
    public int Id { get; set; }
    public string AssetNumber { get; set; }
    /// <summary>
    /// ItemName starts as empty text while the other string properties start as null, so code
    /// reading them must allow for null.
    /// </summary>
    public string ItemName { get; set; } = string.Empty;
    public string Description { get; set; }
    public string Category { get; set; }
    public string Manufacturer { get; set; }
    public string Model { get; set; }
    public string SerialNumber { get; set; }
    public string PartNumber { get; set; }
    public string AssetTag { get; set; }
    public string Tags { get; set; }
    public string Condition { get; set; }
    public string ConditionWhenPurchased { get; set; }
    /// <summary>
    /// Defaults to one, so a newly created item counts as a single unit.
    /// </summary>
    public int Quantity { get; set; } = 1;
    public string Status { get; set; }

    // Financial
    public DateTime? PurchaseDate { get; set; }
    /// <summary>
    /// Money and date fields are nullable, so an unknown value stays distinct from zero or a real
    /// date.
    /// </summary>
    public decimal? PurchasePrice { get; set; }
    public string Vendor { get; set; }
    public string InvoiceNumber { get; set; }
    public DateTime? WarrantyExpiry { get; set; }
    public decimal? CurrentEstimatedValue { get; set; }

    // Storage / location
    public string Location { get; set; }
    public string Building { get; set; }
    public string Room { get; set; }
    public string Cabinet { get; set; }
    public string Shelf { get; set; }
    public string Drawer { get; set; }
    public string Bin { get; set; }

    // Loan tracking
    public string Owner { get; set; }
    public string LoanedTo { get; set; }
    public DateTime? LoanDate { get; set; }
    public DateTime? ExpectedReturnDate { get; set; }
    public DateTime? ActualReturnDate { get; set; }

    // Sales tracking
    public bool IsSold { get; set; }
    /// <summary>
    /// IsSold is a flag separate from Status, and the search fills SearchFilter.IsSold and
    /// SearchFilter.Status from different words.
    /// </summary>
    public DateTime? SaleDate { get; set; }
    public decimal? SalePrice { get; set; }
    public string Buyer { get; set; }
    public decimal? ShippingCost { get; set; }
    public decimal? SellingFees { get; set; }
    public string ShippingMethod { get; set; }
    public string BuyerLocation { get; set; }

    // Maintenance
    public DateTime? LastServiceDate { get; set; }
    public DateTime? NextServiceDate { get; set; }
    public string ServiceNotes { get; set; }

    // Attachments (store relative paths now)
    public string ManualLocation { get; set; }
    public string ReceiptLocation { get; set; }
    public string DatasheetLocation { get; set; }

    // AMATEUR RADIO SPECIFIC
    public string FirmwareVersion { get; set; }
    public string InstalledSoftware { get; set; }
    public string ProgrammingCable { get; set; }
    public string Accessories { get; set; }
    public string RadioType { get; set; }
    public string FrequencyCoverage { get; set; }
    public string OutputPower { get; set; }
    public string CallSignNotes { get; set; }

    // Notes
    public string Notes { get; set; }

    // Image
    public string PhotoPath { get; set; }

    // Tracking
    public DateTime DateAdded { get; set; } = DateTime.Now;
    /// <summary>
    /// DateAdded above is set from the local clock when the object is constructed, while
    /// DateModified stays null until some code assigns it.
    /// </summary>
    public DateTime? DateModified { get; set; }
}

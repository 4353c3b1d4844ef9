/*
 * Carries the criteria built from one search, with null meaning no limit on that field.
 * SearchEngine.BuildSearchFilter sets only keywords, category, manufacturer, status, vendor, sold
 * state, buyer, buyer location and shipping method.
 */
namespace MyInventoryManager.Helpers;

public class SearchFilter
{
    public string? Keywords { get; set; }

    public string? Category { get; set; }

    /// <summary>
    /// Set instead of Category for the words radio and radios, always holding Radio.
    /// </summary>
    public string? CategoryContains { get; set; }

    public string? Manufacturer { get; set; }

    public string? Model { get; set; }

    public string? Status { get; set; }

    public string? Location { get; set; }

    public string? Vendor { get; set; }

    /// <summary>
    /// False for unsold words, true for sold words, null when neither appeared.
    /// </summary>
    public bool? IsSold { get; set; }

    // Known buyer name
    public string? Buyer { get; set; }

    // Buyer location (Canada or USA)
    public string? BuyerLocation { get; set; }

    // Shipping method (UPS, FedEx, etc)
    public string? ShippingMethod { get; set; }

    public decimal? MinimumPurchasePrice { get; set; }

    public decimal? MaximumPurchasePrice { get; set; }

    public decimal? MinimumSalePrice { get; set; }

    public decimal? MaximumSalePrice { get; set; }

    public DateTime? PurchaseDateFrom { get; set; }

    public DateTime? PurchaseDateTo { get; set; }

    public DateTime? SaleDateFrom { get; set; }

    public DateTime? SaleDateTo { get; set; }
}

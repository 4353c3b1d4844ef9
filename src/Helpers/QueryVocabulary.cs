/*
 * Holds the case-insensitive word lists that SearchEngine.BuildSearchFilter matches against
 * prepared search text, mapping user wording to the exact values it puts in a SearchFilter. Sets
 * supply values as typed, while dictionaries map many spellings to one stored value. All
 * collections are public and mutable, so entries added at runtime take part in later searches.
 */
namespace MyInventoryManager.Helpers;

public static class QueryVocabulary
{
    /// <summary>
    /// Matched as whole words of the query; the first one found sets SearchFilter.Manufacturer in
    /// the casing written here.
    /// </summary>
    public static readonly HashSet<string> Manufacturers =
    new(StringComparer.OrdinalIgnoreCase)
    {
        "Alinco",
        "Anytone",
        "Baofeng",
        "Elecraft",
        "FlexRadio",
        "Icom",
        "Kenwood",
        "MFJ",
        "Motorola",
        "NanoRFE",
        "Radioddity",
        "RigExpert",
        "Sony",
        "TYT",
        "Yaesu"
    };

    /// <summary>
    /// Keys are lowercase query words, tried longest first by the search. Multi-word keys such as
    /// test equipment can match because matching runs on the joined text, not on single tokens.
    /// </summary>
    public static readonly Dictionary<string, string> Categories =
        new(StringComparer.OrdinalIgnoreCase)
        {
            ["radio"] = "Amateur Radio Equipment",
            ["radios"] = "Amateur Radio Equipment",
            ["rig"] = "Amateur Radio Equipment",
            ["rigs"] = "Amateur Radio Equipment",
            ["transceiver"] = "Amateur Radio Equipment",
            ["transceivers"] = "Amateur Radio Equipment",

            ["computer"] = "Computer",
            ["computers"] = "Computer",
            ["pc"] = "Computer",
            ["pcs"] = "Computer",
            ["desktop"] = "Computer",
            ["desktops"] = "Computer",

            ["laptop"] = "Laptop",
            ["laptops"] = "Laptop",

            ["accessory"] = "Accessories",
            ["accessories"] = "Accessories",

            ["cable"] = "Cables and Connectors",
            ["cables"] = "Cables and Connectors",
            ["connector"] = "Cables and Connectors",
            ["connectors"] = "Cables and Connectors",

            ["tool"] = "Tools",
            ["tools"] = "Tools",

            ["test equipment"] = "Test Equipment"
        };

    /// <summary>
    /// Applied per token during text preparation, before any other matching, so receivers is
    /// searched as receiver.
    /// </summary>
    public static readonly Dictionary<string, string> KeywordNormalizations =
        new(StringComparer.OrdinalIgnoreCase)
        {
            ["receivers"] = "receiver"
        };

    /// <summary>
    /// Looked up per single token, unlike the other lists, so a status word must stand alone in what
    /// is left of the query.
    /// </summary>
    public static readonly Dictionary<string, string> Statuses =
        new(StringComparer.OrdinalIgnoreCase)
        {
            ["owned"] = "Owned",
            ["sold"] = "Sold",
            ["loaned"] = "Loaned",
            ["borrowed"] = "Loaned",
            ["given"] = "Given Away",
            ["lost"] = "Lost",
            ["repair"] = "Under Repair",
            ["repaired"] = "Under Repair"
        };

    public static readonly HashSet<string> SoldWords =
        new(StringComparer.OrdinalIgnoreCase)
        {
            "sold",
            "sale",
            "sales",
            "selling"
        };

    /// <summary>
    /// Checked before SoldWords because not sold contains sold. The phrase not sold can match because
    /// not is absent from the stop words.
    /// </summary>
    public static readonly HashSet<string> UnsoldWords =
        new(StringComparer.OrdinalIgnoreCase)
        {
            "unsold",
            "available",
            "not sold"
        };

    public static readonly HashSet<string> PurchaseWords =
        new(StringComparer.OrdinalIgnoreCase)
        {
            "buy",
            "bought",
            "purchase",
            "purchased",
            "purchases",
            "buying"
        };

    /// <summary>
    /// Starts empty, so buyer detection finds nothing until names are added.
    /// </summary>
    public static readonly HashSet<string> Buyers =
        new(StringComparer.OrdinalIgnoreCase);

    public static readonly HashSet<string> Vendors =
        new(StringComparer.OrdinalIgnoreCase)
        {
            "Value Village",
            "Kijiji",
            "eBay",
            "Facebook Marketplace",
            "Amazon",
            "Other"
        };

    public static readonly Dictionary<string, string> BuyerLocations =
        new(StringComparer.OrdinalIgnoreCase)
        {
            ["canada"]     = "Canada",
            ["canadian"]   = "Canada",
            ["usa"]        = "USA",
            ["u s a"]      = "USA",
            ["us"]         = "USA",
            ["u s"]        = "USA",
            ["united states"] = "USA",
        };

    /// <summary>
    /// Tried longest first, so Local Pickup wins over Pickup. Tried before BuyerLocations, so
    /// Canada Post is taken as a shipping method rather than a location.
    /// </summary>
    public static readonly HashSet<string> ShippingMethods =
        new(StringComparer.OrdinalIgnoreCase)
        {
            "UPS",
            "FedEx",
            "Canada Post",
            "USPS",
            "Purolator",
            "DHL",
            "Pickup",
            "Local Pickup",
            "Other"
        };
}

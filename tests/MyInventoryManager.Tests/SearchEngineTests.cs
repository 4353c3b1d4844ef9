/*
 * The rules by which SearchEngine reads worded search text into a SearchFilter.
 */
using MyInventoryManager.Helpers;

namespace MyInventoryManager.Tests;

/// <summary>
/// Both methods are static and read no stored items, so these tests need no data setup.
/// </summary>
public class SearchEngineTests
{
    [Fact]
    public void PreparingDropsPunctuationAndStopWordsAndNormalisesWords()
    {
        // Stop words and punctuation are dropped and the text is lowercased. Plurals become
        // singular, as receivers becomes receiver, while the hyphen in ft-817 is kept.
        Assert.Equal("yaesu radio", SearchEngine.PrepareSearchText("Where is my Yaesu radio?"));
        Assert.Equal("hf receiver ft-817", SearchEngine.PrepareSearchText("HF receivers, FT-817!"));
        // Text made only of stop words gives an empty string, not null.
        Assert.Equal(string.Empty, SearchEngine.PrepareSearchText("show me all the items"));
    }

    [Fact]
    public void SoldWordsAreReadAfterUnsoldOnesAndShippingBeforeLocation()
    {
        // "Not sold" sets IsSold to false and leaves no keywords behind.
        SearchFilter notSold = SearchEngine.BuildSearchFilter("items not sold");
        Assert.False(notSold.IsSold);
        Assert.Equal(string.Empty, notSold.Keywords);

        // "Sold" still sets IsSold to true when other words follow it, and "local pickup" becomes
        // the shipping method.
        SearchFilter pickup = SearchEngine.BuildSearchFilter("sold by local pickup");
        Assert.True(pickup.IsSold);
        Assert.Equal("Local Pickup", pickup.ShippingMethod);

        SearchFilter canadaPost = SearchEngine.BuildSearchFilter("shipped canada post to usa");
        Assert.Equal("Canada Post", canadaPost.ShippingMethod);
        Assert.Equal("USA", canadaPost.BuyerLocation);

        // "Used" is not read as a buyer location, so it stays a keyword along with "business".
        SearchFilter used = SearchEngine.BuildSearchFilter("used business radio");
        Assert.Null(used.BuyerLocation);
        Assert.Equal("used business", used.Keywords);
    }

    [Fact]
    public void CategoriesManufacturersVendorsAndStatusesLeaveTheRestAsKeywords()
    {
        SearchFilter radios = SearchEngine.BuildSearchFilter("Show unsold Yaesu radios");
        // "Radios" gives a partial match on category through CategoryContains, so the exact
        // Category stays null.
        Assert.Equal("Radio", radios.CategoryContains);
        Assert.Null(radios.Category);
        Assert.Equal("Yaesu", radios.Manufacturer);
        Assert.False(radios.IsSold);

        SearchFilter testEquipment = SearchEngine.BuildSearchFilter("test equipment bought from eBay");
        Assert.Equal("Test Equipment", testEquipment.Category);
        Assert.Equal("eBay", testEquipment.Vendor);
        Assert.Equal(string.Empty, testEquipment.Keywords);

        // "Rigs" maps to the amateur radio category and "repair" to the Under Repair status.
        // "Under" is left over as a keyword.
        SearchFilter repair = SearchEngine.BuildSearchFilter("kenwood rigs under repair");
        Assert.Equal("Amateur Radio Equipment", repair.Category);
        Assert.Equal("Kenwood", repair.Manufacturer);
        Assert.Equal("Under Repair", repair.Status);
        Assert.Equal("under", repair.Keywords);
    }
}

/*
 * Supplies the fixed list of category names; each call builds a fresh list, so callers cannot
 * change what later callers receive.
 */
namespace MyInventoryManager.Helpers
{
    public static class CategoryManager
    {
        public static IReadOnlyList<string> GetCategories()
        {
            return new List<string>
            {
                "Amateur Radio Equipment",
                "Computer",
                "Test Equipment",
                "Home Electronics",
                "Accessories",
                "Cables and Connectors",
                "Tools",
                "Household Equipment",
                "Ebay",
                "Amazon",
                "Other"
            };
        }
    }
}

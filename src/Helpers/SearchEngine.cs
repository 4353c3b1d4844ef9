/*
 * Turns free-form search text into a SearchFilter. PrepareSearchText lowercases the text, turns
 * punctuation other than hyphens into spaces, drops stop words and normalises words.
 * BuildSearchFilter then works through the QueryVocabulary lists in a fixed order, setting a
 * filter field for the first match in each and cutting the matched text out. Whatever survives
 * becomes Keywords. The order matters because later lists only see text left over by earlier ones.
 */
using System.Linq;

namespace MyInventoryManager.Helpers;

public static class SearchEngine
{
    /// <summary>
    /// Compared against whole tokens only, so a stop word inside a longer word is kept.
    /// </summary>
    private static readonly HashSet<string> SearchStopWords =
        new(StringComparer.OrdinalIgnoreCase)
        {
            "a", "an", "the",
            "display", "find", "list", "locate", "lookup", "search", "show",
            "me", "mine", "my", "our", "item", "items",
            "are", "is", "keep", "kept", "located", "location",
            "put", "stored", "where", "which", "all", "any", "every",
            "can", "could", "please", "will", "would",
            "and", "did", "do", "does", "i", "what", "were", "about",
            "at", "for", "from", "in", "into", "of", "on", "that",
            "this", "to", "with"
        };

    /// <summary>
    /// Example: Where is my Yaesu radio? becomes where is my yaesu radio with the question mark
    /// turned into a space. The stop words where, is and my drop out, and yaesu radio is returned.
    /// Empty or whitespace input gives an empty string.
    /// </summary>
    public static string PrepareSearchText(string? searchText)
    {
        if (string.IsNullOrWhiteSpace(searchText))
            return string.Empty;

        // Replace punctuation with spaces FIRST (before tokenizing)
        string cleaned = new string(searchText
            .ToLowerInvariant()
            .Select(character =>
                char.IsLetterOrDigit(character) ||
                char.IsWhiteSpace(character) ||
                character == '-' ? character : ' ')
            .ToArray());

        // Now split - this treats "drawer?" as "drawer"
        string[] tokens = cleaned.Split(
            ' ',
            StringSplitOptions.RemoveEmptyEntries);

        List<string> contentWords = new();

        foreach (string token in tokens)
        {
            if (SearchStopWords.Contains(token))
                continue;

            // Normalised words replace the original token in place, so word order is kept.
            if (QueryVocabulary.KeywordNormalizations
                .TryGetValue(token, out string? normalized))
            {
                contentWords.Add(normalized);
            }
            else
            {
                contentWords.Add(token);
            }
        }

        return string.Join(" ", contentWords).Trim();
    }

    public static SearchFilter BuildSearchFilter(string? searchText)
    {
        SearchFilter filter = new SearchFilter();

        string remaining =
            PrepareSearchText(searchText);

        // Nothing left after stop words means no criteria, so every field of the returned filter
        // stays null.
        if (string.IsNullOrWhiteSpace(remaining))
        {
            return filter;
        }

        foreach (string word in QueryVocabulary.UnsoldWords)
        {
            if (remaining.Contains(
                    word,
                    StringComparison.OrdinalIgnoreCase))
            {
                filter.IsSold = false;

                // Replace removes every occurrence, including text inside longer words, and the
                // break stops after the first list entry that matched.
                remaining = remaining.Replace(
                    word,
                    string.Empty,
                    StringComparison.OrdinalIgnoreCase);

                break;
            }
        }

        // Only runs when no unsold word matched, so a query for unsold items cannot also be read
        // as sold.
        if (filter.IsSold is null)
        {
            foreach (string word in QueryVocabulary.SoldWords)
            {
                if (remaining.Contains(
                        word,
                        StringComparison.OrdinalIgnoreCase))
                {
                    filter.IsSold = true;

                    remaining = remaining.Replace(
                        word,
                        string.Empty,
                        StringComparison.OrdinalIgnoreCase);

                    break;
                }
            }
        }

        // Shipping method
        foreach (string method in QueryVocabulary.ShippingMethods
            .OrderByDescending(m => m.Length))
        {
            if (remaining.Contains(method, StringComparison.OrdinalIgnoreCase))
            {
                filter.ShippingMethod = method;
                remaining = remaining.Replace(method, string.Empty, StringComparison.OrdinalIgnoreCase);
                // Remove trailing prepositions like "by", "shipping", "shipped"
                foreach (string prep in new[] { "shipping", "shipped", "ship", "ships", "by" })
                {
                    remaining = remaining.Replace(prep, string.Empty, StringComparison.OrdinalIgnoreCase);
                }
                break;
            }
        }

        // Buyer location (Canada, USA)
        foreach (var kvp in QueryVocabulary.BuyerLocations)
        {
            if (remaining.Contains(kvp.Key, StringComparison.OrdinalIgnoreCase))
            {
                filter.BuyerLocation = kvp.Value;
                remaining = remaining.Replace(kvp.Key, string.Empty, StringComparison.OrdinalIgnoreCase);
                break;
            }
        }

        // Buyer detection (finds known buyer names)
        foreach (string buyer in QueryVocabulary.Buyers)
        {
            if (remaining.Contains(buyer, StringComparison.OrdinalIgnoreCase))
            {
                filter.Buyer = buyer;
                remaining = remaining.Replace(buyer, string.Empty, StringComparison.OrdinalIgnoreCase);
                break;
            }
        }

        // Vendor
        foreach (string vendor in QueryVocabulary.Vendors)
        {
            if (remaining.Contains(vendor,
                    StringComparison.OrdinalIgnoreCase))
            {
                filter.Vendor = vendor;

                remaining =
                    remaining.Replace(
                        vendor,
                        string.Empty,
                        StringComparison.OrdinalIgnoreCase);

                remaining =
                    remaining.Replace(
                        "from",
                        string.Empty,
                        StringComparison.OrdinalIgnoreCase);

                break;
            }
        }

        // Purchase words are removed without setting any field. Longest go first so purchased is
        // removed whole, instead of leaving a stray d once purchase is cut out.
        foreach (string word in QueryVocabulary.PurchaseWords
            .OrderByDescending(w => w.Length))
        {
            remaining = remaining.Replace(
                word,
                string.Empty,
                StringComparison.OrdinalIgnoreCase);
        }

        // Categories
        foreach (var category in QueryVocabulary.Categories
            .OrderByDescending(entry => entry.Key.Length))
        {
            if (remaining.Contains(category.Key,
                    StringComparison.OrdinalIgnoreCase))
            {
                // Radio and radios set the partial-match field to Radio rather than an exact
                // category, while rig or transceiver set Amateur Radio Equipment exactly.
                if (category.Key.Equals("radio",
                        StringComparison.OrdinalIgnoreCase) ||
                    category.Key.Equals("radios",
                        StringComparison.OrdinalIgnoreCase))
                {
                    filter.CategoryContains = "Radio";
                }
                else
                {
                    filter.Category = category.Value;
                }

                remaining =
                    remaining.Replace(
                        category.Key,
                        string.Empty,
                        StringComparison.OrdinalIgnoreCase);

                break;
            }
        }

        // Manufacturers
        foreach (string manufacturer in QueryVocabulary.Manufacturers)
        {
            if (remaining.Contains(
                    manufacturer,
                    StringComparison.OrdinalIgnoreCase))
            {
                filter.Manufacturer = manufacturer;

                remaining =
                    remaining.Replace(
                        manufacturer,
                        string.Empty,
                        StringComparison.OrdinalIgnoreCase);

                break;
            }
        }

        // Status keywords
        foreach (string token in
                 remaining.Split(
                     ' ',
                     StringSplitOptions.RemoveEmptyEntries))
        {
            if (QueryVocabulary.Statuses.TryGetValue(
                    token,
                    out string? status))
            {
                filter.Status = status;

                remaining =
                    remaining.Replace(
                        token,
                        string.Empty,
                        StringComparison.OrdinalIgnoreCase);

                break;
            }
        }

        // Example: Show unsold Yaesu radios is prepared to unsold yaesu radios. That sets IsSold
        // false, then CategoryContains Radio, then Manufacturer Yaesu, leaving only spaces, so
        // Keywords is empty.
        filter.Keywords = remaining.Trim();

        return filter;
    }
}

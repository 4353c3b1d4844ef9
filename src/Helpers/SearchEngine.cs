/*
 * Turns free-form search text into a SearchFilter. PrepareSearchText lowercases the text, turns
 * punctuation other than hyphens into spaces, drops stop words and normalises words.
 * BuildSearchFilter then works through the QueryVocabulary lists in a fixed order, setting a
 * filter field for the first match in each and cutting the matched text out. Entries match whole
 * words only, so us is not found inside used. Whatever survives becomes Keywords. The order
 * matters because later lists only see text left over by earlier ones.
 */
using System.Linq;
using System.Text.RegularExpressions;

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
            if (ContainsWord(remaining, word))
            {
                filter.IsSold = false;

                // RemoveWord removes every whole-word occurrence, and the break stops after the
                // first list entry that matched.
                remaining = RemoveWord(remaining, word);

                break;
            }
        }

        // Only runs when no unsold word matched, so a query for unsold items cannot also be read
        // as sold.
        if (filter.IsSold is null)
        {
            foreach (string word in QueryVocabulary.SoldWords)
            {
                if (ContainsWord(remaining, word))
                {
                    filter.IsSold = true;

                    remaining = RemoveWord(remaining, word);

                    break;
                }
            }
        }

        // Shipping method
        foreach (string method in QueryVocabulary.ShippingMethods
            .OrderByDescending(m => m.Length))
        {
            if (ContainsWord(remaining, method))
            {
                filter.ShippingMethod = method;
                remaining = RemoveWord(remaining, method);
                // Remove trailing prepositions like "by", "shipping", "shipped"
                foreach (string prep in new[] { "shipping", "shipped", "ship", "ships", "by" })
                {
                    remaining = RemoveWord(remaining, prep);
                }
                break;
            }
        }

        // Buyer location (Canada, USA)
        foreach (var kvp in QueryVocabulary.BuyerLocations)
        {
            if (ContainsWord(remaining, kvp.Key))
            {
                filter.BuyerLocation = kvp.Value;
                remaining = RemoveWord(remaining, kvp.Key);
                break;
            }
        }

        // Buyer detection (finds known buyer names)
        foreach (string buyer in QueryVocabulary.Buyers)
        {
            if (ContainsWord(remaining, buyer))
            {
                filter.Buyer = buyer;
                remaining = RemoveWord(remaining, buyer);
                break;
            }
        }

        // Vendor
        foreach (string vendor in QueryVocabulary.Vendors)
        {
            if (ContainsWord(remaining, vendor))
            {
                filter.Vendor = vendor;

                remaining =
                    RemoveWord(remaining, vendor);

                remaining =
                    RemoveWord(remaining, "from");

                break;
            }
        }

        // Purchase words are removed without setting any field.
        foreach (string word in QueryVocabulary.PurchaseWords)
        {
            remaining = RemoveWord(remaining, word);
        }

        // Categories
        foreach (var category in QueryVocabulary.Categories
            .OrderByDescending(entry => entry.Key.Length))
        {
            if (ContainsWord(remaining, category.Key))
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
                    RemoveWord(remaining, category.Key);

                break;
            }
        }

        // Manufacturers
        foreach (string manufacturer in QueryVocabulary.Manufacturers)
        {
            if (ContainsWord(remaining, manufacturer))
            {
                filter.Manufacturer = manufacturer;

                remaining =
                    RemoveWord(remaining, manufacturer);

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
                    RemoveWord(remaining, token);

                break;
            }
        }

        // Example: Show unsold Yaesu radios is prepared to unsold yaesu radios. That sets IsSold
        // false, then CategoryContains Radio, then Manufacturer Yaesu, leaving only spaces, so
        // Keywords is empty.
        filter.Keywords = remaining.Trim();

        return filter;
    }

    /// <summary>
    /// True when word stands in text between spaces or at its ends, ignoring case.
    /// </summary>
    private static bool ContainsWord(string text, string word)
    {
        return Regex.IsMatch(text, WholeWordPattern(word), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
    }

    /// <summary>
    /// Cuts every whole-word occurrence of word out of text, leaving longer words that hold it.
    /// </summary>
    private static string RemoveWord(string text, string word)
    {
        return Regex.Replace(text, WholeWordPattern(word), string.Empty, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
    }

    private static string WholeWordPattern(string word)
    {
        return $@"(?<!\S){Regex.Escape(word)}(?!\S)";
    }
}

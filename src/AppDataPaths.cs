/*
 * Derives every storage path from one per-user root under the local application data folder,
 * computed once when the class is first used; nothing here creates the folders.
 */
using System;
using System.IO;

namespace MyInventoryManager
{
    public static class AppDataPaths
    {
        public static readonly string Root =
            Path.Combine(
                Environment.GetFolderPath(
                    Environment.SpecialFolder.LocalApplicationData),
                "MyInventoryManager");

        public static readonly string Data =
            Path.Combine(Root, "Data");

        public static readonly string Images =
            Path.Combine(Root, "Images");

        /// <summary>
        /// The registration file sits directly in Root, beside the Data and Images folders.
        /// </summary>
        public static readonly string Registration =
            Path.Combine(
                Root,
                "MIM.registration.json");
    }
}

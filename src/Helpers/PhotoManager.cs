/*
 * Copies or writes item photos into the application's images folder under the item's asset number,
 * and resolves stored names back to full paths. Both save methods return only the file name, which
 * is what GetFullPhotoPath and DeletePhoto expect to receive later. Saving again for the same
 * asset number and extension replaces the earlier file.
 */
using System.IO;

namespace MyInventoryManager.Helpers
{
    public static class PhotoManager
    {
        /// <summary>
        /// Creates the folder on every read, so callers never need to check that it exists; the
        /// call does nothing when it already does.
        /// </summary>
        public static string ImagesFolder
        {
            get
            {
                string folder = AppDataPaths.Images;

                Directory.CreateDirectory(folder);

                return folder;
            }
        }

        public static string SavePhotoForAsset(
            string sourcePath,
            string assetNumber)
        {
            if (string.IsNullOrWhiteSpace(sourcePath))
                throw new ArgumentException(
                    "A source photo path is required.");

            if (string.IsNullOrWhiteSpace(assetNumber))
                throw new ArgumentException(
                    "An asset number is required.");

            // Only the extension is kept from the source, lowercased: a source of IMG_01.JPG with
            // asset number A-100 becomes A-100.jpg.
            string extension = Path
                .GetExtension(sourcePath)
                .ToLowerInvariant();

            string photoName =
                $"{assetNumber}{extension}";

            string destinationPath = Path.Combine(
                ImagesFolder,
                photoName);

            File.Copy(
                sourcePath,
                destinationPath,
                true);

            return photoName;
        }

        public static string SavePhotoBytesForAsset(
            byte[] imageData,
            string assetNumber)
        {
            if (imageData == null || imageData.Length == 0)
                throw new ArgumentException("Image data is required.");

            if (string.IsNullOrWhiteSpace(assetNumber))
                throw new ArgumentException("An asset number is required.");

            // Unrecognised data falls back to .jpg, so the JPEG branch below only restates the
            // default.
            string extension = ".jpg";

            // PNG signature
            if (imageData.Length >= 8 &&
                imageData[0] == 0x89 &&
                imageData[1] == 0x50 &&
                imageData[2] == 0x4E &&
                imageData[3] == 0x47)
            {
                extension = ".png";
            }
            // JPG signature
            else if (imageData.Length >= 3 &&
                     imageData[0] == 0xFF &&
                     imageData[1] == 0xD8 &&
                     imageData[2] == 0xFF)
            {
                extension = ".jpg";
            }
            // BMP signature
            else if (imageData.Length >= 2 &&
                     imageData[0] == 0x42 &&
                     imageData[1] == 0x4D)
            {
                extension = ".bmp";
            }

            string photoName = $"{assetNumber}{extension}";

            string destinationPath = Path.Combine(
                ImagesFolder,
                photoName);

            File.WriteAllBytes(destinationPath, imageData);

            return photoName;
        }

        /// <summary>
        /// Path.Combine returns the second path unchanged when it is rooted, so an absolute stored
        /// path is used as is rather than placed under the images folder.
        /// </summary>
        public static string? GetFullPhotoPath(string? photoPath)
        {
            if (string.IsNullOrWhiteSpace(photoPath))
                return null;

            return Path.Combine(
                ImagesFolder,
                photoPath);
        }

        public static void DeletePhoto(string? photoPath)
        {
            string? fullPath =
                GetFullPhotoPath(photoPath);

            if (string.IsNullOrWhiteSpace(fullPath))
                return;

            // A missing file is ignored, so deleting twice, or for an item with no photo, does
            // nothing.
            if (File.Exists(fullPath))
            {
                File.Delete(fullPath);
            }
        }
    }
}

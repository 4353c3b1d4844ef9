/*
 * Persists the licence holder name and key as JSON in the application data folder and checks them
 * against an embedded RSA public key. Save trims both values and writes the file. Load reads the
 * file back and turns a missing or unreadable file into null. IsRegistered combines Load with the
 * signature check, so any gap yields false.
 */
using System.Text.Json;
using PCDRegistration;

namespace MyInventoryManager;

public static class RegistrationStorage
{
    private static readonly string RegistrationFolder = AppDataPaths.Root;

    private static readonly string RegistrationFile =
        AppDataPaths.Registration;

    private const string PublicKeyPem =
        "-----BEGIN RSA PUBLIC KEY-----\nMIIBCgKCAQEA4JmAKH86otTaUt1l5xNtbLYYWfpxVhx/priDoknjQq9zm6yw1Egz\nlu6c43fNJfX36Wj1pHfZAMuUWAO+sCsg4rvnriFBGcldPQfsCFKsEsl4Ls6B8zqw\n7hPDpQnigo3UR97/IlTTWyV/RryMX2xxb666i0w1xhB1hIFg/iK9v9WUeE4IkIlJ\nEVVXlbI2pRQDzB9GmWJwiBf80reJbajT6t3VdgYiZQC6CUg2mNklHk4SFMpsAiVw\n9/+zllqNvnhdoOKy9ypm7H9k3aGejIzR2w3F6AQ+EQT0ErkAFoMVhVqcE/dBP0v2\nnDtaNF3UOyiffq/mmnoR6EGbcVwca/3OrQIDAQAB\n-----END RSA PUBLIC KEY-----";

    public static string FilePath => RegistrationFile;

    /// <summary>
    /// Creates the folder first because WriteAllText does not create missing directories; an
    /// existing file is overwritten.
    /// </summary>
    public static void Save(string registeredTo, string registrationKey)
    {
        Directory.CreateDirectory(RegistrationFolder);

        var data = new RegistrationLicenseData
        {
            RegisteredTo = registeredTo.Trim(),
            RegistrationKey = registrationKey.Trim()
        };

        File.WriteAllText(RegistrationFile, JsonSerializer.Serialize(data));
    }

    public static RegistrationLicenseData? Load()
    {
        // Any exception from reading or parsing is swallowed, so a damaged file reads the same as
        // no file.
        try
        {
            if (!File.Exists(RegistrationFile))
            {
                return null;
            }

            return JsonSerializer.Deserialize<RegistrationLicenseData>(
                File.ReadAllText(RegistrationFile));
        }
        catch
        {
            return null;
        }
    }

    public static bool IsRegistered()
    {
        var license = Load();

        // Blank fields are rejected here, so the validator is only called with both values
        // present.
        if (license == null ||
            string.IsNullOrWhiteSpace(license.RegisteredTo) ||
            string.IsNullOrWhiteSpace(license.RegistrationKey))
        {
            return false;
        }

        bool valid = RegistrationValidator.IsValid(
            RegistrationConfig.ProductId,
            license.RegisteredTo,
            license.RegistrationKey,
            RegistrationConfig.PublicKeyPem);

        return valid;
    }
}

/*
 * JSON shape of the stored licence; both values default to empty.
 */
namespace MyInventoryManager;

public sealed class RegistrationLicenseData
{
    public string RegisteredTo { get; set; } = string.Empty;

    public string RegistrationKey { get; set; } = string.Empty;
}

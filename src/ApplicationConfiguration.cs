/*
 * Sets process-wide Windows Forms display options, which must run before the first window is
 * created.
 */
namespace MyInventoryManager;
using System.Windows.Forms;

internal static class ApplicationConfiguration
{
    public static void Initialize()
    {
        // Needed for modern UI rendering behavior
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);

        // Optional but recommended for modern high-DPI displays
#if NET
        Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
    }
}

/*
 * The start: the licence gate's three answers, the registration dialog and the stored licence.
 */
using System.IO;
using MyInventoryManager.Data;

namespace MyInventoryManager.Tests;

/// <summary>
/// Each test starts on an emptied data folder. Program.Start shows the licence gate and returns the
/// main window, or null when the program ends.
/// </summary>
public class StartTests
{
    public StartTests()
    {
        Ui.ResetData();
    }

    [Fact]
    public void ExitEndsTheProgramBeforeTheDatabaseIsMade()
    {
        Ui.When<frmEvaluation>(gate => Ui.Click(gate, "btnExit"));

        Assert.Null(Program.Start());
        // Exit ends the start before any database file is made.
        Assert.False(File.Exists(new DatabaseManager().DatabasePath));
    }

    [Fact]
    public void ContinueEvaluationOpensTheMainWindowOnTheDatabase()
    {
        using frmMain main = Ui.StartMainWindow();

        Assert.True(File.Exists(new DatabaseManager().DatabasePath));
        // A fresh database lists no items in the status line.
        Assert.StartsWith("0 item(s) listed", Ui.Find<Label>(main, "lblStatus").Text);
    }

    [Fact]
    public void RefusedKeyIsToldAndKeepsTheDialogOpenThenTheGateAsksAgain()
    {
        List<string> captions = new List<string>();
        bool stayedOpen = false;

        // Register Now on the gate opens the registration dialog, whose handler is queued next.
        Ui.When<frmEvaluation>(gate => Ui.Click(gate, "btnRegisterNow"));
        Ui.When<frmRegistration>(registration =>
        {
            Ui.Find<TextBox>(registration, "txtRegisteredTo").Text = "Ann Lee";
            // The failure box for this refused key is answered with OK.
            Ui.Find<TextBox>(registration, "txtRegistrationKey").Text = "MIM-0000-0000";
            Ui.AnswerMessageBox(DialogResult.OK, captions);
            Ui.Click(registration, "btnRegister");
            // This is read after the failure box closes, while the dialog is still open.
            stayedOpen = registration.Visible;
            // Cancel brings the gate back, so its Exit is queued first. That makes Start end and
            // return null.
            Ui.When<frmEvaluation>(gate => Ui.Click(gate, "btnExit"));
            Ui.Click(registration, "btnCancel");
        });

        Assert.Null(Program.Start());
        Assert.Equal(new[] { "Registration Failed" }, captions);
        Assert.True(stayedOpen);
        // A refused key stores nothing, so About shows the version line with no Registered to
        // line.
        Assert.False(RegistrationStorage.IsRegistered());

        using frmAbout about = new frmAbout();
        string aboutText = Ui.Find<RichTextBox>(about, "rtbAbout").Text;
        Assert.Contains("Version 1.0", aboutText);
        Assert.DoesNotContain("Registered to", aboutText);
    }

    [Fact]
    public void StoredLicenceReadsBackTrimmedAndAMissingOrDamagedFileReadsAsNull()
    {
        Assert.Null(RegistrationStorage.Load());

        // Both values are trimmed when saved and read back without the spaces.
        RegistrationStorage.Save("  Ann Lee ", " MIM-1234 ");
        RegistrationLicenseData? licence = RegistrationStorage.Load();
        Assert.Equal("Ann Lee", licence!.RegisteredTo);
        Assert.Equal("MIM-1234", licence.RegistrationKey);

        // A cut-off JSON file makes Load return null and IsRegistered return false.
        File.WriteAllText(RegistrationStorage.FilePath, "{ \"RegisteredTo\": ");
        Assert.Null(RegistrationStorage.Load());
        Assert.False(RegistrationStorage.IsRegistered());

        // A name that is blank once trimmed does not count as registered.
        RegistrationStorage.Save(" ", "MIM-1234");
        Assert.False(RegistrationStorage.IsRegistered());
    }
}

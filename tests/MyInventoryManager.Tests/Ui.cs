/*
 * Test helpers. Each test starts on an empty data folder. ShowDialog blocks the test until the
 * dialog closes, so what a user would do in a dialog is queued first, on a timer that acts once the
 * dialog is open.
 */
using System.Drawing;
using System.IO;
using Microsoft.Data.Sqlite;
using MyInventoryManager.Helpers;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyInventoryManager.Tests;

internal static class Ui
{
    /// <summary>
    /// Refuses a data folder outside the temporary folder, so a run that was not given its own
    /// XDG_DATA_HOME never clears the user's real data.
    /// </summary>
    internal static void ResetData()
    {
        if (!AppDataPaths.Root.StartsWith(Path.GetTempPath()))
        {
            throw new InvalidOperationException("Run the tests with XDG_DATA_HOME pointed at a fresh temporary folder, as the README shows.");
        }

        SqliteConnection.ClearAllPools();

        if (Directory.Exists(AppDataPaths.Root))
        {
            Directory.Delete(AppDataPaths.Root, true);
        }

        QueryVocabulary.Buyers.Clear();
    }

    /// <summary>
    /// Answers the licence gate with Continue Evaluation and shows the main window, as Main does.
    /// </summary>
    internal static frmMain StartMainWindow()
    {
        When<frmEvaluation>(gate => Click(gate, "btnContinueEvaluation"));

        frmMain main = Program.Start()!;
        main.Show();

        return main;
    }

    internal static T Find<T>(Control root, string name) where T : Control
    {
        return (T)root.Controls.Find(name, true).Single();
    }

    internal static void Click(Control root, string buttonName)
    {
        Find<Button>(root, buttonName).PerformClick();
    }

    /// <summary>
    /// Runs act once on the first visible form of type T that matches, as soon as one is open.
    /// </summary>
    internal static void When<T>(Action<T> act, Func<T, bool>? match = null) where T : Form
    {
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        timer.Tick += (_, _) =>
        {
            T? form = Application.OpenForms.OfType<T>()
                .FirstOrDefault(candidate => candidate.Visible && (match == null || match(candidate)));

            if (form == null)
            {
                return;
            }

            timer.Dispose();
            act(form);
        };

        timer.Start();
    }

    /// <summary>
    /// Answers the next message box and notes its caption.
    /// </summary>
    internal static void AnswerMessageBox(DialogResult answer, List<string> captions)
    {
        When<Form>(
            box =>
            {
                captions.Add(box.Text);
                box.DialogResult = answer;
            },
            form => form.GetType().Name == "MessageBoxForm");
    }

    /// <summary>
    /// Picks a file through the form's Choose Photo button and the open-file dialog it shows.
    /// </summary>
    internal static void ChoosePhoto(Control form, string path)
    {
        When<Form>(
            dialog =>
            {
                List<Control> controls = AllControls(dialog);
                controls.OfType<ComboBox>()
                    .First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown)
                    .Text = path;
                controls.OfType<Button>().First(button => button.Text.Replace("&", "") == "Open").PerformClick();
            },
            dialog => dialog.Text == "Choose Item Photo");

        Click(form, "btnChoosePhoto");
    }

    internal static string WritePhoto()
    {
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".PNG");

        using (Bitmap bitmap = new Bitmap(4, 4))
        {
            bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Png);
        }

        return path;
    }

    private static List<Control> AllControls(Control root)
    {
        List<Control> controls = new List<Control>();

        foreach (Control child in root.Controls)
        {
            controls.Add(child);
            controls.AddRange(AllControls(child));
        }

        return controls;
    }
}

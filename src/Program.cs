/*
 * The program's start. Display options are set first, then the licence gate asks until the product
 * is registered or the user chooses to go on evaluating, then the database is prepared and the main
 * window runs.
 */
using MyInventoryManager.Data;

namespace MyInventoryManager
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();

            frmMain? mainWindow = Start();

            if (mainWindow != null)
            {
                Application.Run(mainWindow);
            }
        }

        /// <summary>
        /// Runs the licence gate, then prepares the database and builds the main window. Returns
        /// null when the user chooses Exit.
        /// </summary>
        internal static frmMain? Start()
        {
            // Registering leads back to the question, unless the key was accepted.
            while (!RegistrationStorage.IsRegistered())
            {
                EvaluationChoice choice;

                using (frmEvaluation evaluation = new frmEvaluation())
                {
                    evaluation.ShowDialog();
                    choice = evaluation.Choice;
                }

                if (choice == EvaluationChoice.Exit)
                {
                    return null;
                }

                if (choice == EvaluationChoice.ContinueEvaluation)
                {
                    break;
                }

                using (frmRegistration registration = new frmRegistration())
                {
                    registration.ShowDialog();
                }
            }

            new DatabaseManager().InitializeDatabase();

            return new frmMain();
        }
    }
}

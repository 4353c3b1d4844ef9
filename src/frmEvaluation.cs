/*
 * Asks an unregistered user how to go on. Each of the three buttons stores its EvaluationChoice
 * and closes the dialog; closing it any other way leaves Exit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyInventoryManager
{
    /// <summary>
    /// Program.Start shows this dialog once per pass of its licence loop and reads Choice after
    /// ShowDialog returns. Exit ends start-up. ContinueEvaluation leaves the loop. RegisterNow
    /// opens the registration dialog, and the loop then checks the licence again.
    /// </summary>
    public class frmEvaluation : Form
    {
        internal EvaluationChoice Choice { get; private set; } = EvaluationChoice.Exit;

        public frmEvaluation()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object? sender, EventArgs e)
        {
            Choice = EvaluationChoice.Exit;
            Close();
        }

        private void btnContinueEvaluation_Click(object? sender, EventArgs e)
        {
            Choice = EvaluationChoice.ContinueEvaluation;
            Close();
        }

        private void btnRegisterNow_Click(object? sender, EventArgs e)
        {
            Choice = EvaluationChoice.RegisterNow;
            Close();
        }

        private Label lblMessage = null!;
        private Button btnExit = null!;
        private Button btnContinueEvaluation = null!;
        private Button btnRegisterNow = null!;

        private void InitializeComponent()
        {
            lblMessage = new Label();
            btnExit = new Button();
            btnContinueEvaluation = new Button();
            btnRegisterNow = new Button();
            SuspendLayout();
            // lblMessage
            lblMessage.Font = new Font("Segoe UI", 10F);
            lblMessage.Location = new Point(20, 20);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new Size(420, 60);
            lblMessage.Text = "My Inventory Manager is not registered.\r\nYou may continue to evaluate it, or register it now.";
            // btnExit
            btnExit.Location = new Point(20, 95);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(130, 32);
            btnExit.TabIndex = 2;
            btnExit.Text = "Exit";
            btnExit.Click += btnExit_Click;
            // btnContinueEvaluation
            btnContinueEvaluation.Location = new Point(160, 95);
            btnContinueEvaluation.Name = "btnContinueEvaluation";
            btnContinueEvaluation.Size = new Size(140, 32);
            btnContinueEvaluation.TabIndex = 0;
            btnContinueEvaluation.Text = "Continue Evaluation";
            btnContinueEvaluation.Click += btnContinueEvaluation_Click;
            // btnRegisterNow
            btnRegisterNow.Location = new Point(310, 95);
            btnRegisterNow.Name = "btnRegisterNow";
            btnRegisterNow.Size = new Size(130, 32);
            btnRegisterNow.TabIndex = 1;
            btnRegisterNow.Text = "Register Now";
            btnRegisterNow.Click += btnRegisterNow_Click;
            // frmEvaluation
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(460, 145);
            Controls.Add(lblMessage);
            Controls.Add(btnExit);
            Controls.Add(btnContinueEvaluation);
            Controls.Add(btnRegisterNow);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmEvaluation";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "My Inventory Manager - Evaluation";
            ResumeLayout(false);
        }
    }
}

/*
 * Takes the licence holder's name and key. Register stores both through RegistrationStorage and
 * closes with OK only when the stored licence then checks as registered; a refused key is told to
 * the user and the dialog stays open. Cancel closes without storing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyInventoryManager
{
    /// <summary>
    /// Program.Start opens this dialog from its licence loop, and frmMain opens it from its
    /// Register button. Neither caller reads DialogResult, so a successful registration shows only
    /// through the next RegistrationStorage.IsRegistered check.
    /// </summary>
    public class frmRegistration : Form
    {
        public frmRegistration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Blank fields need no check here, because IsRegistered refuses them.
        /// </summary>
        private void btnRegister_Click(object? sender, EventArgs e)
        {
            // The check reads the stored pair, so the text must be saved before IsRegistered is
            // called.
            RegistrationStorage.Save(txtRegisteredTo.Text, txtRegistrationKey.Text);

            if (RegistrationStorage.IsRegistered())
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            MessageBox.Show(
                "The registration key is not valid for this name.",
                "Registration Failed",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
        }

        private Label lblRegisteredTo = null!;
        private TextBox txtRegisteredTo = null!;
        private Label lblRegistrationKey = null!;
        private TextBox txtRegistrationKey = null!;
        private Button btnRegister = null!;
        private Button btnCancel = null!;

        /// <summary>
        /// btnCancel's DialogResult closes the modal form without any handler, and CancelButton
        /// makes Escape do the same. AcceptButton lets Enter run Register.
        /// </summary>
        private void InitializeComponent()
        {
            lblRegisteredTo = new Label();
            txtRegisteredTo = new TextBox();
            lblRegistrationKey = new Label();
            txtRegistrationKey = new TextBox();
            btnRegister = new Button();
            btnCancel = new Button();
            SuspendLayout();
            // lblRegisteredTo
            lblRegisteredTo.AutoSize = true;
            lblRegisteredTo.Location = new Point(20, 23);
            lblRegisteredTo.Name = "lblRegisteredTo";
            lblRegisteredTo.Text = "Registered To:";
            // txtRegisteredTo
            txtRegisteredTo.Location = new Point(140, 20);
            txtRegisteredTo.Name = "txtRegisteredTo";
            txtRegisteredTo.Size = new Size(300, 23);
            txtRegisteredTo.TabIndex = 0;
            // lblRegistrationKey
            lblRegistrationKey.AutoSize = true;
            lblRegistrationKey.Location = new Point(20, 58);
            lblRegistrationKey.Name = "lblRegistrationKey";
            lblRegistrationKey.Text = "Registration Key:";
            // txtRegistrationKey
            txtRegistrationKey.Location = new Point(140, 55);
            txtRegistrationKey.Name = "txtRegistrationKey";
            txtRegistrationKey.Size = new Size(300, 23);
            txtRegistrationKey.TabIndex = 1;
            // btnRegister
            btnRegister.Location = new Point(230, 95);
            btnRegister.Name = "btnRegister";
            btnRegister.Size = new Size(100, 32);
            btnRegister.TabIndex = 2;
            btnRegister.Text = "Register";
            btnRegister.Click += btnRegister_Click;
            // btnCancel
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(340, 95);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            // frmRegistration
            AcceptButton = btnRegister;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(460, 145);
            Controls.Add(lblRegisteredTo);
            Controls.Add(txtRegisteredTo);
            Controls.Add(lblRegistrationKey);
            Controls.Add(txtRegistrationKey);
            Controls.Add(btnRegister);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRegistration";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Register My Inventory Manager";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

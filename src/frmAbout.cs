/*
 * Shows the About dialog. The designer-built form is restyled in code, and a header panel with a
 * logo and title labels replaces the designer title. A read-only rich text box is then filled line
 * by line with centred runs, each with its own font and colour. The constructor's order matters
 * because the styling and content steps both use controls that InitializeComponent creates. The
 * registration line appears only when the registration store returns a licence and also reports
 * the product as registered. The close button ends the dialog with an OK result, through Enter or
 * Esc.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace MyInventoryManager
{
    public class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it moves and restyles rtbAbout, btnOK and
            // lblTitle, which would still be null before that call.
            ApplyMeldanixBranding();

            // Filled last so that each line's own font and colour are set after the box-wide font
            // chosen during styling.
            BuildAboutContent();
        }

        private void ApplyMeldanixBranding()
        {
            // Layout waits until ResumeLayout(true) at the end, so the many size and position
            // changes are laid out once.
            SuspendLayout();

            // Overrides the 0.6 opacity set in the designer, so the dialog is fully opaque.
            Opacity = 1.0;
            ClientSize = new Size(620, 650);
            BackColor = Color.FromArgb(246, 238, 215);
            ForeColor = Color.FromArgb(48, 43, 35);
            // The header panel takes the place of the designer title, which stays on the form but
            // hidden.
            lblTitle.Visible = false;

            Panel pnlHeader = new Panel
            {
                Dock = DockStyle.Top,
                Height = 168,
                BackColor = Color.FromArgb(25, 35, 48)
            };

            PictureBox logo = new PictureBox
            {
                Location = new Point(28, 20),
                Size = new Size(150, 112),
                SizeMode = PictureBoxSizeMode.Zoom,
                BackColor = Color.Transparent,
                Image = LoadBrandAsset("MELDANIX_Logo.png")
            };

            Label lblAppTitle = new Label
            {
                Location = new Point(193, 27),
                Size = new Size(395, 40),
                Text = "MY INVENTORY MANAGER",
                Font = new Font("Georgia", 20, FontStyle.Bold),
                ForeColor = Color.FromArgb(221, 183, 92),
                TextAlign = ContentAlignment.MiddleLeft
            };

            Label lblCompany = new Label
            {
                Location = new Point(195, 70),
                Size = new Size(390, 24),
                Text = "MELDANIX SOFTWARE WORKS",
                Font = new Font("Segoe UI", 11F, FontStyle.Bold),
                ForeColor = Color.WhiteSmoke
            };

            Label lblTagline = new Label
            {
                Location = new Point(195, 98),
                Size = new Size(390, 26),
                Text = "Simple Tools. Real Solutions.",
                Font = new Font("Georgia", 11F, FontStyle.Italic),
                ForeColor = Color.Gainsboro
            };

            Panel goldLine = new Panel
            {
                Location = new Point(194, 132),
                Size = new Size(360, 2),
                BackColor = Color.FromArgb(184, 146, 63)
            };

            pnlHeader.Controls.Add(logo);
            pnlHeader.Controls.Add(lblAppTitle);
            pnlHeader.Controls.Add(lblCompany);
            pnlHeader.Controls.Add(lblTagline);
            pnlHeader.Controls.Add(goldLine);

            Controls.Add(pnlHeader);
            // Moves the header to the top of the z-order so it draws above any sibling control.
            pnlHeader.BringToFront();

            // Centred in the 620-pixel client width (50 + 520 + 50); the box spans y 190 to 575,
            // below the 168-pixel header.
            rtbAbout.Location = new Point(50, 190);
            rtbAbout.Size = new Size(520, 385);
            rtbAbout.BackColor = Color.FromArgb(252, 248, 236);
            rtbAbout.ForeColor = Color.FromArgb(45, 42, 37);
            rtbAbout.BorderStyle = BorderStyle.None;
            rtbAbout.Font = new Font("Segoe UI", 10F);
            // With no scroll bars, all the text from BuildAboutContent must fit in the 385-pixel
            // height, or the overflow is hidden.
            rtbAbout.ScrollBars = RichTextBoxScrollBars.None;

            // Also centred: 245 + 130 + 245 = 620.
            btnOK.Location = new Point(245, 592);
            btnOK.Size = new Size(130, 40);
            btnOK.Text = "CLOSE";
            btnOK.BackColor = Color.FromArgb(132, 59, 32);
            btnOK.ForeColor = Color.White;
            btnOK.FlatStyle = FlatStyle.Flat;
            btnOK.FlatAppearance.BorderSize = 0;
            btnOK.Font = new Font("Segoe UI", 9F, FontStyle.Bold);

            ResumeLayout(true);
        }

        private void BuildAboutContent()
        {
            // Cleared first so the first run always starts at offset 0.
            rtbAbout.Clear();

            AppendCentered(
                "MY INVENTORY MANAGER (MIM)\r\n",
                15F,
                FontStyle.Bold,
                Color.FromArgb(31, 54, 78));

            AppendCentered(
                "Know what you own. Know where it is. Find it fast.\r\n\r\n",
                10.5F,
                FontStyle.Italic,
                Color.FromArgb(111, 83, 34));

            AppendCentered(
                "Personal Inventory Management System\r\n\r\n",
                10.5F,
                FontStyle.Bold,
                Color.FromArgb(55, 55, 55));

            AppendCentered(
                "Version 1.0\r\n\r\n",
                10F,
                FontStyle.Regular,
                Color.FromArgb(55, 55, 55));

            RegistrationLicenseData? license = RegistrationStorage.Load();

            // Both checks must pass; a loaded licence alone does not show the holder's name.
            if (license != null && RegistrationStorage.IsRegistered())
            {
                AppendCentered(
                    "Registered to: " + license.RegisteredTo + "\r\n\r\n",
                    10F,
                    FontStyle.Bold,
                    Color.FromArgb(111, 83, 34));
            }

            AppendCentered(
                "Developed by\r\nJordan Ellis\r\n\r\n",
                10F,
                FontStyle.Bold,
                Color.FromArgb(55, 55, 55));

            AppendCentered(
                "Database Engine: SQLite\r\n" +
                "Framework: .NET 8 Windows Forms\r\n\r\n",
                9.5F,
                FontStyle.Regular,
                Color.FromArgb(55, 55, 55));

            AppendCentered(
                "Designed to make finding your equipment fast, simple and reliable.\r\n\r\n",
                9.5F,
                FontStyle.Italic,
                Color.FromArgb(70, 61, 48));

            AppendCentered(
                "© 2026 Jordan Ellis\r\nAll Rights Reserved",
                9F,
                FontStyle.Regular,
                Color.FromArgb(75, 75, 75));

            // Collapses the last run's selection to the start, so nothing shows highlighted and
            // the view begins at the top.
            rtbAbout.Select(0, 0);
        }

        private void AppendCentered(
            string text,
            float size,
            FontStyle style,
            Color color)
        {
            // Read before appending, this is where the new run begins; with 40 characters already
            // in the box, the selection starts at 40.
            int start = rtbAbout.TextLength;

            rtbAbout.AppendText(text);

            // The run is always the tail of the box, so the selection reaches its end; the
            // alignment applies to every paragraph the selection touches.
            rtbAbout.Select(start, text.Length);
            rtbAbout.SelectionAlignment = HorizontalAlignment.Center;
            rtbAbout.SelectionFont = new Font("Segoe UI", size, style);
            rtbAbout.SelectionColor = color;
        }

        private static Image? LoadBrandAsset(string fileName)
        {
            string path = Path.Combine(
                AppContext.BaseDirectory,
                "Resources",
                fileName);

            if (!File.Exists(path))
            {
                return null;
            }

            // The file image is copied into a new Bitmap and then disposed, so the returned image
            // does not keep the file open.
            using (Image image = Image.FromFile(path))
            {
                return new Bitmap(image);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private IContainer components;
        private Label lblTitle;
        private RichTextBox rtbAbout;
        private Button btnOK;

        /// <summary>
        /// Designer setup. The styling step replaces most colours, sizes and positions, but these
        /// settings stay in effect: ReadOnly, disabled shortcuts, the OK dialog result, the Accept
        /// and Cancel buttons, the fixed border and the centred start position.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new Label();
            rtbAbout = new RichTextBox();
            btnOK = new Button();
            SuspendLayout();
            // lblTitle
            lblTitle.BackColor = Color.MediumBlue;
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Font = new Font("Segoe UI", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTitle.ForeColor = Color.Crimson;
            lblTitle.Location = new Point(0, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(504, 55);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "My Inventory Manager";
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // rtbAbout
            rtbAbout.BackColor = Color.MediumBlue;
            rtbAbout.BorderStyle = BorderStyle.None;
            rtbAbout.DetectUrls = false;
            rtbAbout.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rtbAbout.ForeColor = Color.White;
            rtbAbout.Location = new Point(30, 70);
            rtbAbout.Name = "rtbAbout";
            rtbAbout.ReadOnly = true;
            rtbAbout.ScrollBars = RichTextBoxScrollBars.Vertical;
            rtbAbout.ShortcutsEnabled = false;
            rtbAbout.Size = new Size(460, 361);
            rtbAbout.TabIndex = 1;
            rtbAbout.TabStop = false;
            rtbAbout.Text = "";
            // btnOK
            btnOK.BackColor = Color.SteelBlue;
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(186, 470);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 35);
            btnOK.TabIndex = 2;
            btnOK.Text = "Ok";
            btnOK.UseVisualStyleBackColor = false;
            // frmAbout
            AcceptButton = btnOK;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.MediumBlue;
            CancelButton = btnOK;
            ClientSize = new Size(504, 530);
            Controls.Add(btnOK);
            Controls.Add(rtbAbout);
            Controls.Add(lblTitle);
            ForeColor = Color.WhiteSmoke;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAbout";
            Opacity = 0.6D;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = " About My Inventory Manager";
            ResumeLayout(false);
        }
    }
}

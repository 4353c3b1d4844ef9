/*
 * The "book shell": a dialog that hosts frmAddItem, frmEditItem or frmItemDetails as a page
 * surface and drives it through the form's internal Book* members with its own buttons. The hosted
 * form is embedded without a border, laid out by its ApplyBookShellLayout and shown from the
 * shell's Load, because under Mono a form shown before the shell's modal loop starts stays
 * disabled. When the hosted form closes itself, the shell closes with that form's DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyInventoryManager
{
    public class frmBookShell : Form
    {
        private readonly Form _page;
        private readonly Func<bool> _canPrevious;
        private readonly Func<bool> _canNext;
        private readonly Action _previous;
        private readonly Action _next;

        public frmBookShell(frmAddItem page)
            : this(page, page.ApplyBookShellLayout, () => page.BookCanPrevious, () => page.BookCanNext,
                  page.BookPrevious, page.BookNext, page.BookSave, page.BookCancel, null, new Size(801, 597))
        {
        }

        public frmBookShell(frmEditItem page)
            : this(page, page.ApplyBookShellLayout, () => page.BookCanPrevious, () => page.BookCanNext,
                  page.BookPrevious, page.BookNext, page.BookSave, page.BookCancel, null, new Size(801, 597))
        {
        }

        public frmBookShell(frmItemDetails page)
            : this(page, page.ApplyBookShellLayout, () => page.BookCanPrevious, () => page.BookCanNext,
                  page.BookPrevious, page.BookNext, null, null, page.BookClose, new Size(684, 605))
        {
        }

        /// <summary>
        /// Save and Cancel show only for a form that saves, Close only for one that does not. The
        /// page area leaves 32 pixels above and below the page, room for the form's page
        /// indicator under it.
        /// </summary>
        private frmBookShell(
            Form page,
            Action applyLayout,
            Func<bool> canPrevious,
            Func<bool> canNext,
            Action previous,
            Action next,
            Action? save,
            Action? cancel,
            Action? close,
            Size pageSize)
        {
            InitializeComponent();

            _page = page;
            _canPrevious = canPrevious;
            _canNext = canNext;
            _previous = previous;
            _next = next;

            ClientSize = new Size(pageSize.Width + 24, pageSize.Height + 64 + pnlButtons.Height);

            btnBookSave.Visible = save != null;
            btnBookCancel.Visible = cancel != null;
            btnBookClose.Visible = close != null;
            // A refused save can move the hosted form back to page 1.
            btnBookSave.Click += (_, _) => { save?.Invoke(); UpdateNavigation(); };
            btnBookCancel.Click += (_, _) => cancel?.Invoke();
            btnBookClose.Click += (_, _) => close?.Invoke();

            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            pnlPage.Controls.Add(page);
            applyLayout();

            page.FormClosed += HostedPage_FormClosed;
        }

        private void frmBookShell_Load(object? sender, EventArgs e)
        {
            _page.Show();
            UpdateNavigation();
        }

        private void HostedPage_FormClosed(object? sender, FormClosedEventArgs e)
        {
            DialogResult = _page.DialogResult;
            Close();
        }

        private void btnBookPrevious_Click(object? sender, EventArgs e)
        {
            _previous();
            UpdateNavigation();
        }

        private void btnBookNext_Click(object? sender, EventArgs e)
        {
            _next();
            UpdateNavigation();
        }

        /// <summary>
        /// The hosted form's page switch also renames it, so the shell takes the new title.
        /// </summary>
        private void UpdateNavigation()
        {
            btnBookPrevious.Enabled = _canPrevious();
            btnBookNext.Enabled = _canNext();
            Text = _page.Text;
        }

        private Panel pnlPage = null!;
        private Panel pnlButtons = null!;
        private Button btnBookPrevious = null!;
        private Button btnBookNext = null!;
        private Button btnBookSave = null!;
        private Button btnBookCancel = null!;
        private Button btnBookClose = null!;

        private void InitializeComponent()
        {
            pnlPage = new Panel();
            pnlButtons = new Panel();
            btnBookPrevious = new Button();
            btnBookNext = new Button();
            btnBookSave = new Button();
            btnBookCancel = new Button();
            btnBookClose = new Button();
            pnlButtons.SuspendLayout();
            SuspendLayout();
            // pnlPage
            pnlPage.Dock = DockStyle.Fill;
            pnlPage.Name = "pnlPage";
            // pnlButtons
            pnlButtons.BackColor = Color.FromArgb(104, 78, 48);
            pnlButtons.Controls.Add(btnBookPrevious);
            pnlButtons.Controls.Add(btnBookNext);
            pnlButtons.Controls.Add(btnBookSave);
            pnlButtons.Controls.Add(btnBookCancel);
            pnlButtons.Controls.Add(btnBookClose);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 48;
            pnlButtons.Name = "pnlButtons";
            // btnBookPrevious
            btnBookPrevious.BackColor = Color.WhiteSmoke;
            btnBookPrevious.Location = new Point(12, 8);
            btnBookPrevious.Name = "btnBookPrevious";
            btnBookPrevious.Size = new Size(100, 32);
            btnBookPrevious.TabIndex = 0;
            btnBookPrevious.Text = "< Previous";
            btnBookPrevious.Click += btnBookPrevious_Click;
            // btnBookNext
            btnBookNext.BackColor = Color.WhiteSmoke;
            btnBookNext.Location = new Point(118, 8);
            btnBookNext.Name = "btnBookNext";
            btnBookNext.Size = new Size(100, 32);
            btnBookNext.TabIndex = 1;
            btnBookNext.Text = "Next >";
            btnBookNext.Click += btnBookNext_Click;
            // btnBookSave
            btnBookSave.BackColor = Color.SteelBlue;
            btnBookSave.ForeColor = Color.White;
            btnBookSave.Location = new Point(484, 8);
            btnBookSave.Name = "btnBookSave";
            btnBookSave.Size = new Size(100, 32);
            btnBookSave.TabIndex = 2;
            btnBookSave.Text = "Save";
            // btnBookCancel
            btnBookCancel.BackColor = Color.Silver;
            btnBookCancel.Location = new Point(596, 8);
            btnBookCancel.Name = "btnBookCancel";
            btnBookCancel.Size = new Size(100, 32);
            btnBookCancel.TabIndex = 3;
            btnBookCancel.Text = "Cancel";
            // btnBookClose
            btnBookClose.BackColor = Color.Firebrick;
            btnBookClose.ForeColor = Color.White;
            btnBookClose.Location = new Point(596, 8);
            btnBookClose.Name = "btnBookClose";
            btnBookClose.Size = new Size(100, 32);
            btnBookClose.TabIndex = 4;
            btnBookClose.Text = "Close";
            // frmBookShell
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(246, 238, 215);
            ClientSize = new Size(0, 48);
            Controls.Add(pnlPage);
            Controls.Add(pnlButtons);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmBookShell";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Load += frmBookShell_Load;
            pnlButtons.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

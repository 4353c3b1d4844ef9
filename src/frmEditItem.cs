/*
 * Runs a modal three-page editor for one InventoryItem. The constructor fills every control from
 * the item, and ShowPage switches between three overlapping panels. On save, the
 * UpdateItemFromPage methods copy the controls back onto the item before DatabaseManager writes
 * it, and any photo removal or replacement is applied afterwards as a separate path update. The
 * two photo fields hold the pending photo change between the photo buttons and the save. A host
 * shell can hide the bottom buttons and drive the same paging, save and cancel through the
 * internal Book members.
 */
using MyInventoryManager.Data;
using MyInventoryManager.Helpers;
using MyInventoryManager.Models;

namespace MyInventoryManager
{
    public class frmEditItem : Form
    {
        // ==================================================================
        // PAGE INDICATOR
        // ==================================================================
        private Label? _bookPageIndicator;

        /// <summary>
        /// Lets a host shell grey out its own navigation; pages run from 1 to 3, so Previous is
        /// only possible on pages 2 and 3.
        /// </summary>
        internal bool BookCanPrevious => _currentPage > 1;
        internal bool BookCanNext     => _currentPage < 3;

        /// <summary>
        /// ShowPage does not touch the indicator label, so the shell-facing navigation refreshes it
        /// here; the bottom-button handlers skip this step.
        /// </summary>
        internal void BookPrevious()
        {
            if (_currentPage > 1)
            {
                ShowPage(_currentPage - 1);
                UpdateBookPageIndicator();
            }
        }

        internal void BookNext()
        {
            if (_currentPage < 3)
            {
                ShowPage(_currentPage + 1);
                UpdateBookPageIndicator();
            }
        }

        /// <summary>
        /// The shell reuses the button handlers directly, so validation, saving and closing behave
        /// exactly as when the hidden buttons are clicked.
        /// </summary>
        internal void BookSave()   => btnSave_Click(this, EventArgs.Empty);
        internal void BookCancel() => btnCancel_Click(this, EventArgs.Empty);

        /// <summary>
        /// Each call adds another indicator label and another Resize handler, so repeated calls
        /// stack duplicates on the form.
        /// </summary>
        internal void ApplyBookShellLayout()
        {
            // Hide bottom Previous / Next / Save / Cancel buttons
            btnPreviousPage.Visible = false;
            // The bottom buttons remain in the Controls collection and keep their handlers; only
            // their visibility changes, leaving paging and saving to the Book methods.
            btnNextPage.Visible     = false;
            btnSave.Visible         = false;
            btnCancel.Visible       = false;

            // Page indicator label at bottom center
            _bookPageIndicator = new Label
            {
                AutoSize  = false,
                Size      = new System.Drawing.Size(150, 24),
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Font      = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.Color.FromArgb(104, 78, 48),
                BackColor = System.Drawing.Color.Transparent,
            };
            // The label must be added to Controls before BringToFront, which only reorders
            // controls that already belong to a parent.
            Controls.Add(_bookPageIndicator);
            _bookPageIndicator.BringToFront();
            // Sets the text before the first layout so the label shows the current page
            // immediately.
            UpdateBookPageIndicator();

            CenterBookPages();
            // Re-centres on every resize; the lambda keeps a reference to this form for as long as
            // the form lives.
            Resize += (_, _) => CenterBookPages();
        }

        /// <summary>
        /// Centers the three page panels and positions the indicator label.
        /// Called both at startup and whenever the form is resized.
        /// </summary>
        private void CenterBookPages()
        {
            // All three panels share one size and location, and only ShowPage's visibility decides
            // which one shows. Example with the designer's 809x671 client area and 801x597 panels:
            // x = max(12, 4) = 12 and y = max(10, 37) = 37.
            int panelW = pnlPage1.Width;
            int panelH = pnlPage1.Height;
            int x = Math.Max(12, (ClientSize.Width  - panelW) / 2);
            int y = Math.Max(10, (ClientSize.Height - panelH) / 2);
            pnlPage1.Location = new System.Drawing.Point(x, y);
            pnlPage2.Location = new System.Drawing.Point(x, y);
            pnlPage3.Location = new System.Drawing.Point(x, y);

            if (_bookPageIndicator != null)
            {
                // Centres the label horizontally and places it 4 px under the panels, clamped to
                // stay 4 px above the bottom edge. With the numbers above: x = max(12, 329) = 329
                // and y = min(671-24-4 = 643, 37+597+4 = 638) = 638.
                _bookPageIndicator.Location = new System.Drawing.Point(
                    Math.Max(12, (ClientSize.Width - _bookPageIndicator.Width) / 2),
                    Math.Min(ClientSize.Height - _bookPageIndicator.Height - 4, y + panelH + 4));
                _bookPageIndicator.BringToFront();
            }
        }

        private void UpdateBookPageIndicator()
        {
            // Stays null until ApplyBookShellLayout runs, so calls made outside the shell do
            // nothing.
            if (_bookPageIndicator is not null)
                _bookPageIndicator.Text = $"PAGE {_currentPage} OF 3";
        }

        /// <summary>
        /// The item being edited; the Load methods read from it and the UpdateItemFromPage methods
        /// write straight back onto it before it goes to the database.
        /// </summary>
        private InventoryItem _item;
        /// <summary>
        /// Path of a newly chosen photo that has not been copied yet; it is stored only when Save
        /// runs. btnRemovePhoto_Click resets it to null.
        /// </summary>
        private string? _selectedPhotoSourcePath;
        /// <summary>
        /// Set by Remove Photo and cleared by Choose Photo, so at most one pending photo action
        /// exists when Save runs.
        /// </summary>
        private bool _removeExistingPhoto=false;
        /// <summary>
        /// Always 1, 2 or 3, and changed only through ShowPage.
        /// </summary>
        private int _currentPage = 1;
        public frmEditItem(InventoryItem item)
        {
            InitializeComponent();
            // Categories are added before LoadPage1 sets cboCategory.Text, because the combo is a
            // DropDownList and its text can only select an entry already in the list.
            cboCategory.Items.AddRange(CategoryManager.GetCategories().ToArray());

            _item = item;


            // Every Load method runs before ShowPage(1), so all three pages are filled even though
            // only page 1 is visible.
            LoadPage1();
            LoadPage2();
            LoadPhysicalLocation();
            LoadOwnershipLending();
            LoadSaleInformation();
            LoadMaintenanceInformation();
            LoadDocumentationSoftware();
            LoadItemPhoto();

            ShowPage(1);
        }
        private void LoadPage1()
        {
            txtItemName.Text = _item.ItemName ?? string.Empty;

            // A stored category that is no longer in the list is added to it, so the DropDownList
            // can select it and saving keeps it.
            if (!string.IsNullOrEmpty(_item.Category) && cboCategory.FindStringExact(_item.Category) < 0)
                cboCategory.Items.Add(_item.Category);

            cboCategory.Text = _item.Category ?? string.Empty;

            txtManufacturer.Text = _item.Manufacturer ?? string.Empty;

            txtModel.Text = _item.Model ?? string.Empty;

            txtSerialNumber.Text = _item.SerialNumber ?? string.Empty;

            // nudQuantity has Minimum 1, so a stored quantity of 0 or less is shown as 1 and is
            // saved back as 1.
            nudQuantity.Value = _item.Quantity > 0
                ? _item.Quantity
                : 1;

            // A null price displays as 0, and UpdateItemFromPage1 writes the control's value back,
            // so after saving the price becomes 0 rather than null. The value must lie within the
            // control's 0 to 100000 range, otherwise the setter throws.
            nudPurchasePrice.Value = _item.PurchasePrice ?? 0;

            txtLocation.Text = _item.Location ?? string.Empty;

            cboCondition.Text = _item.Condition ?? string.Empty;

            txtVendor.Text = _item.Vendor ?? string.Empty;

            txtInvoiceNumber.Text = _item.InvoiceNumber ?? string.Empty;

            // Value is assigned before Checked. An unchecked picker keeps its default date, and on
            // save it is turned back into null.
            if (_item.PurchaseDate.HasValue)
            {
                dtpPurchaseDate.Value = _item.PurchaseDate.Value;
                dtpPurchaseDate.Checked = true;
            }
            else
            {
                dtpPurchaseDate.Checked = false;
            }

            if (_item.WarrantyExpiry.HasValue)
            {
                dtpWarrantyExpiry.Value = _item.WarrantyExpiry.Value;
                dtpWarrantyExpiry.Checked = true;
            }
            else
            {
                dtpWarrantyExpiry.Checked = false;
            }

            txtRadioType.Text = _item.RadioType ?? string.Empty;

            txtFrequencyCoverage.Text = _item.FrequencyCoverage ?? string.Empty;

            txtOutputPower.Text = _item.OutputPower ?? string.Empty;

            txtCallSignNotes.Text = _item.CallSignNotes ?? string.Empty;
        }

        /// <summary>
        /// Hides the other two panels, enables the bottom Previous and Next buttons only where a
        /// neighbouring page exists, and puts the page's section name in the title bar.
        /// </summary>
        private void ShowPage(int page)
        {
            _currentPage = page;

            pnlPage1.Visible = page == 1;
            pnlPage2.Visible = page == 2;
            pnlPage3.Visible = page == 3;

            btnPreviousPage.Enabled = page > 1;
            btnNextPage.Enabled = page < 3;

            // Any page number other than 1 or 2 falls through to the page 3 title.
            if (page == 1)
                Text = "Edit Inventory Item - Item Details";
            else if (page == 2)
                Text = "Edit Inventory Item - Additional Information";
            else
                Text = "Edit Inventory Item - Sale / Maintenance";
        }

        /// <summary>
        /// Clears the preview when the stored path is blank or the resolved file is missing, so a
        /// broken path shows an empty box instead of an error.
        /// </summary>
        private void LoadItemPhoto()
        {
            if (string.IsNullOrWhiteSpace(_item.PhotoPath))
            {
                picItemPhoto.Image = null;
                picItemPhoto.ImageLocation = null;
                return;
            }

            // PhotoPath is passed through PhotoManager.GetFullPhotoPath before the existence
            // check.
            string fullPath = PhotoManager.GetFullPhotoPath(_item.PhotoPath);

            if (string.IsNullOrWhiteSpace(fullPath) || !File.Exists(fullPath))
            {
                picItemPhoto.Image = null;
                picItemPhoto.ImageLocation = null;
                return;
            }

            // ImageLocation makes the PictureBox load the file itself; Image is not set directly.
            picItemPhoto.ImageLocation = fullPath;
        }
        /// <summary>
        /// Bottom-button paging; it moves one page and leaves the book indicator label as it was.
        /// </summary>
        private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (_currentPage > 1)            {
                ShowPage(_currentPage - 1);
            }
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (_currentPage < 3)
            {
                ShowPage(_currentPage + 1);
            }
        }
        /// <summary>
        /// Fills only the Additional Information group on page 2; the physical location and lending
        /// groups on the same panel have their own Load methods.
        /// </summary>
        private void LoadPage2()
        {
            txtDescription.Text = _item.Description ?? string.Empty;
            txtAssetTag.Text = _item.AssetTag ?? string.Empty;
            txtTags.Text = _item.Tags ?? string.Empty;
            txtConditionWhenPurchased.Text = _item.ConditionWhenPurchased ?? string.Empty;

            // A null estimate displays as 0 and is saved back as 0; the value must stay within the
            // control's 0 to 1000000 range.
            nudCurrentEstimatedValue.Value = _item.CurrentEstimatedValue ?? 0;
        }

        private void LoadPhysicalLocation()
        {
            txtBuilding.Text = _item.Building ?? string.Empty;
            txtRoom.Text = _item.Room ?? string.Empty;
            txtCabinet.Text = _item.Cabinet ?? string.Empty;
            txtShelf.Text = _item.Shelf ?? string.Empty;
            txtDrawer.Text = _item.Drawer ?? string.Empty;
            txtBin.Text = _item.Bin ?? string.Empty;
        }
        /// <summary>
        /// Each of the three loan dates is independent; an item can have a return date without a
        /// loan date, because nothing here links them.
        /// </summary>
        private void LoadOwnershipLending()
        {
            txtOwner.Text = _item.Owner ?? string.Empty;

            txtLoanedTo.Text = _item.LoanedTo ?? string.Empty;

            if (_item.LoanDate.HasValue)
            {
                dtpLoanDate.Value = _item.LoanDate.Value;
                dtpLoanDate.Checked = true;
            }
            else
            {
                dtpLoanDate.Checked = false;
            }

            if (_item.ExpectedReturnDate.HasValue)
            {
                dtpExpectedReturnDate.Value = _item.ExpectedReturnDate.Value;
                dtpExpectedReturnDate.Checked = true;
            }
            else
            {
                dtpExpectedReturnDate.Checked = false;
            }

            if (_item.ActualReturnDate.HasValue)
            {
                dtpActualReturnDate.Value = _item.ActualReturnDate.Value;
                dtpActualReturnDate.Checked = true;
            }
            else
            {
                dtpActualReturnDate.Checked = false;
            }
        }

        private void LoadSaleInformation()
        {
            // The Sold checkbox and the sale date are loaded independently, so an item can be
            // marked sold with no date, or carry a date while unsold.
            chkIsSold.Checked = _item.IsSold;

            if (_item.SaleDate.HasValue)
            {
                dtpSaleDate.Value = _item.SaleDate.Value;
                dtpSaleDate.Checked = true;
            }
            else
            {
                dtpSaleDate.Checked = false;
            }

            // Sale price, shipping cost and selling fees all show 0 for null, and each must stay
            // within its control's 0 to 1000000 range.
            nudSalePrice.Value = _item.SalePrice ?? 0;

            txtBuyer.Text = _item.Buyer ?? string.Empty;

            txtShippingMethod.Text = _item.ShippingMethod ?? "";

            txtBuyerLocation.Text = _item.BuyerLocation ?? "";

            nudShippingCost.Value = _item.ShippingCost ?? 0;

            nudSellingFees.Value = _item.SellingFees ?? 0;
        }

        private void LoadMaintenanceInformation()
        {
            if (_item.LastServiceDate.HasValue)
            {
                dtpLastServiceDate.Value = _item.LastServiceDate.Value;
                dtpLastServiceDate.Checked = true;
            }
            else
            {
                dtpLastServiceDate.Checked = false;
            }

            if (_item.NextServiceDate.HasValue)
            {
                dtpNextServiceDate.Value = _item.NextServiceDate.Value;
                dtpNextServiceDate.Checked = true;
            }
            else
            {
                dtpNextServiceDate.Checked = false;
            }

            txtServiceNotes.Text = _item.ServiceNotes ?? string.Empty;
        }

        /// <summary>
        /// Fills the Documentation / Software group on page 3, the item's Notes included.
        /// </summary>
        private void LoadDocumentationSoftware()
        {
            txtManualLocation.Text =
                _item.ManualLocation ?? string.Empty;

            txtReceiptLocation.Text =
                _item.ReceiptLocation ?? string.Empty;

            txtDatasheetLocation.Text =
                _item.DatasheetLocation ?? string.Empty;

            txtFirmwareVersion.Text =
                _item.FirmwareVersion ?? string.Empty;

            txtInstalledSoftware.Text =
                _item.InstalledSoftware ?? string.Empty;

            txtProgrammingCable.Text =
                _item.ProgrammingCable ?? string.Empty;

            txtAccessories.Text =
                _item.Accessories ?? string.Empty;

            txtNotes.Text =
                _item.Notes ?? string.Empty;
        }

        /// <summary>
        /// Every text field is trimmed, so a null value loaded as an empty box is saved back as an
        /// empty string rather than null.
        /// </summary>
        private void UpdateItemFromPage1()
        {
            _item.ItemName =
                txtItemName.Text.Trim();

            _item.Category =
                cboCategory.Text.Trim();

            _item.Manufacturer =
                txtManufacturer.Text.Trim();

            _item.Model =
                txtModel.Text.Trim();

            _item.SerialNumber =
                txtSerialNumber.Text.Trim();

            _item.Quantity =
                (int)nudQuantity.Value;

            _item.PurchasePrice =
                nudPurchasePrice.Value;

            // Value.Date drops the time of day, and an unchecked picker saves null, which makes
            // the checkbox the only way to clear a date.
            _item.PurchaseDate =
                dtpPurchaseDate.Checked
                    ? dtpPurchaseDate.Value.Date
                    : null;

            _item.Location =
                txtLocation.Text.Trim();

            _item.Condition =
                cboCondition.Text.Trim();

            _item.Vendor =
                txtVendor.Text.Trim();

            _item.InvoiceNumber =
                txtInvoiceNumber.Text.Trim();

            _item.WarrantyExpiry =
                dtpWarrantyExpiry.Checked
                    ? dtpWarrantyExpiry.Value.Date
                    : null;

            _item.RadioType =
                txtRadioType.Text.Trim();

            _item.FrequencyCoverage =
                txtFrequencyCoverage.Text.Trim();

            _item.OutputPower =
                txtOutputPower.Text.Trim();

            _item.CallSignNotes =
                txtCallSignNotes.Text.Trim();
        }

        /// <summary>
        /// Collects all of page 2: additional information, physical location, and ownership and
        /// lending.
        /// </summary>
        private void UpdateItemFromPage2()
        {
            _item.Description =
                txtDescription.Text.Trim();

            _item.AssetTag =
                txtAssetTag.Text.Trim();

            _item.Tags =
                txtTags.Text.Trim();

            _item.CurrentEstimatedValue =
                nudCurrentEstimatedValue.Value;

            // The value saved here comes from txtConditionWhenPurchased.
            _item.ConditionWhenPurchased =
                txtConditionWhenPurchased.Text.Trim();

            _item.Building =
                txtBuilding.Text.Trim();

            _item.Room =
                txtRoom.Text.Trim();

            _item.Cabinet =
                txtCabinet.Text.Trim();

            _item.Shelf =
                txtShelf.Text.Trim();

            _item.Drawer =
                txtDrawer.Text.Trim();

            _item.Bin =
                txtBin.Text.Trim();

            _item.Owner =
                txtOwner.Text.Trim();

            _item.LoanedTo =
                txtLoanedTo.Text.Trim();

            _item.LoanDate =
                dtpLoanDate.Checked
                    ? dtpLoanDate.Value.Date
                    : null;

            _item.ExpectedReturnDate =
                dtpExpectedReturnDate.Checked
                    ? dtpExpectedReturnDate.Value.Date
                    : null;

            _item.ActualReturnDate =
                dtpActualReturnDate.Checked
                    ? dtpActualReturnDate.Value.Date
                    : null;
        }

        /// <summary>
        /// Collects all of page 3 and also stamps the modification time.
        /// </summary>
        private void UpdateItemFromPage3()
        {
            _item.IsSold =
                chkIsSold.Checked;

            _item.SaleDate =
                dtpSaleDate.Checked
                    ? dtpSaleDate.Value.Date
                    : null;

            _item.SalePrice =
                nudSalePrice.Value;

            _item.Buyer =
                txtBuyer.Text.Trim();

            _item.ShippingMethod =
                txtShippingMethod.Text.Trim();

            _item.BuyerLocation =
                txtBuyerLocation.Text.Trim();

            _item.ShippingCost =
                nudShippingCost.Value;

            _item.SellingFees =
                nudSellingFees.Value;

            _item.LastServiceDate =
                dtpLastServiceDate.Checked
                    ? dtpLastServiceDate.Value.Date
                    : null;

            _item.NextServiceDate =
                dtpNextServiceDate.Checked
                    ? dtpNextServiceDate.Value.Date
                    : null;

            _item.ServiceNotes =
                txtServiceNotes.Text.Trim();

            _item.ManualLocation =
                txtManualLocation.Text.Trim();

            _item.ReceiptLocation =
                txtReceiptLocation.Text.Trim();

            _item.DatasheetLocation =
                txtDatasheetLocation.Text.Trim();

            _item.FirmwareVersion =
                txtFirmwareVersion.Text.Trim();

            _item.InstalledSoftware =
                txtInstalledSoftware.Text.Trim();

            _item.ProgrammingCable =
                txtProgrammingCable.Text.Trim();

            _item.Accessories =
                txtAccessories.Text.Trim();

            _item.Notes =
                txtNotes.Text.Trim();

            // Local time from DateTime.Now; the stamp is set whenever this method runs, even if no
            // field changed.
            _item.DateModified =
                DateTime.Now;
        }
        /// <summary>
        /// The item name is checked before any control is copied, so a blank name leaves _item
        /// untouched and returns the user to page 1.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(txtItemName.Text))
                {
                    MessageBox.Show("Please enter an item name.", "Missing Item Name", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShowPage(1);
                    UpdateBookPageIndicator();
                    txtItemName.Focus();
                    return;
                }

                // The three copies touch separate fields, so their order does not change the
                // result; all three run before the database write.
                UpdateItemFromPage1();
                UpdateItemFromPage2();
                UpdateItemFromPage3();

                DatabaseManager database = new DatabaseManager();
                // The field update is written first; photo changes are sent afterwards through
                // UpdatePhotoPath.
                database.UpdateItem(_item);

                // Removal clears only the stored path; this method makes no PhotoManager call for
                // the old file.
                if (_removeExistingPhoto)
                {
                    _item.PhotoPath = null;

                    database.UpdatePhotoPath(
                        _item.Id,
                        null);
                }
                else if (!string.IsNullOrWhiteSpace(_selectedPhotoSourcePath) && !string.IsNullOrWhiteSpace(_item.AssetNumber))
                {
                    // A chosen photo is copied and recorded only when AssetNumber is non-empty;
                    // otherwise no photo is stored and no message is shown, although the save
                    // still succeeds. The stored PhotoPath is whatever SavePhotoForAsset returns.
                    _item.PhotoPath =
                        PhotoManager.SavePhotoForAsset(
                            _selectedPhotoSourcePath,
                            _item.AssetNumber);

                    database.UpdatePhotoPath(
                        _item.Id,
                        _item.PhotoPath);
                }

                MessageBox.Show("Item changes saved successfully.", "Edit Item", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The caller can check for OK to learn that the item was written.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open with its controls unchanged, but _item already
                // holds the edited values, and UpdateItem may have completed if the photo step was
                // the one that threw.
                MessageBox.Show("Unable to update the inventory item.\n\n" +
                    ex.Message, "Update Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Only the preview and the pending state change here; nothing is written until Save.
        /// </summary>
        private void btnRemovePhoto_Click(object sender, EventArgs e)
        {
            picItemPhoto.Image = null;
            picItemPhoto.ImageLocation = null;

            _selectedPhotoSourcePath = null;

            _removeExistingPhoto = true;
        }

        /// <summary>
        /// The chosen file is only previewed here; it is copied into storage on save, through
        /// PhotoManager.SavePhotoForAsset.
        /// </summary>
        private void btnChoosePhoto_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title =
                    "Choose Item Photo";

                openFileDialog.Filter =
                    "Image Files|*.jpg;*.jpeg;*.png;*.bmp|" +
                    "JPEG Files|*.jpg;*.jpeg|" +
                    "PNG Files|*.png|" +
                    "All Files|*.*";

                // Cancelling the file dialog keeps any earlier selection or pending removal.
                if (openFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                picItemPhoto.ImageLocation =
                    openFileDialog.FileName;

                _selectedPhotoSourcePath =
                    openFileDialog.FileName;

                // A new choice replaces an earlier Remove Photo request.
                _removeExistingPhoto = false;
            }
        }
        /// <summary>
        /// Discards all edits; _item was not modified because the copying happens only in Save.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Owns toolTip1, so disposing it in Dispose also disposes the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components = null!;
        private TextBox txtServiceNotes = null!;
        private DateTimePicker dtpNextServiceDate = null!;
        private DateTimePicker dtpLastServiceDate = null!;
        private Label label41 = null!;
        private DateTimePicker dtpActualReturnDate = null!;
        private DateTimePicker dtpExpectedReturnDate = null!;
        private DateTimePicker dtpLoanDate = null!;
        private TextBox txtLoanedTo = null!;
        private Label label34 = null!;
        private TextBox txtOwner = null!;
        private Label label30 = null!;
        private Label label29 = null!;
        private Label label28 = null!;
        private GroupBox grpSaleInformation = null!;
        private NumericUpDown nudSellingFees = null!;
        private NumericUpDown nudShippingCost = null!;
        private TextBox txtBuyer = null!;
        private NumericUpDown nudSalePrice = null!;
        private DateTimePicker dtpSaleDate = null!;
        private CheckBox chkIsSold = null!;
        private Label label38 = null!;
        private Label label36 = null!;
        private Label label32 = null!;
        private Label label35 = null!;
        private Label label33 = null!;
        private Label label31 = null!;
        private Label label39 = null!;
        private GroupBox grpAdditional = null!;
        private NumericUpDown nudCurrentEstimatedValue = null!;
        private TextBox txtConditionWhenPurchased = null!;
        private TextBox txtTags = null!;
        private TextBox txtAssetTag = null!;
        private TextBox txtDescription = null!;
        private Label label19 = null!;
        private Label label18 = null!;
        private Label label17 = null!;
        private Label label16 = null!;
        private Label label15 = null!;
        private Label label14 = null!;
        private Label label27 = null!;
        private Panel pnlPage3 = null!;
        private GroupBox grpMaintenance = null!;
        private GroupBox grpDocumentationSoftware = null!;
        private TextBox txtNotes = null!;
        private TextBox txtAccessories = null!;
        private TextBox txtProgrammingCable = null!;
        private TextBox txtInstalledSoftware = null!;
        private TextBox txtFirmwareVersion = null!;
        private TextBox txtDatasheetLocation = null!;
        private TextBox txtReceiptLocation = null!;
        private TextBox txtManualLocation = null!;
        private Label label47 = null!;
        private Label label46 = null!;
        private Label label45 = null!;
        private Label label43 = null!;
        private Label label44 = null!;
        private Label label40 = null!;
        private Label label42 = null!;
        private Label label37 = null!;
        private Label label26 = null!;
        private GroupBox grpOwnershipLending = null!;
        private Button btnPreviousPage = null!;
        private Label label20 = null!;
        private Button btnNextPage = null!;
        private Label label21 = null!;
        private ComboBox cboCondition = null!;
        private Label lblWarrantyExpiry = null!;
        private TextBox txtVendor = null!;
        private Label label5 = null!;
        private Label label4 = null!;
        private Label label9 = null!;
        private Label label8 = null!;
        private Label label7 = null!;
        private Label label6 = null!;
        private TextBox txtInvoiceNumber = null!;
        private TextBox txtCallSignNotes = null!;
        private TextBox txtRadioType = null!;
        private TextBox txtFrequencyCoverage = null!;
        private GroupBox grpCategoryDetails = null!;
        private TextBox txtOutputPower = null!;
        private Label label3 = null!;
        private Panel pnlPage1 = null!;
        private DateTimePicker dtpWarrantyExpiry = null!;
        private ToolTip toolTip1 = null!;
        private Button btnRemovePhoto = null!;
        private PictureBox picItemPhoto = null!;
        private Button btnChoosePhoto = null!;
        private TextBox txtLocation = null!;
        private Label label2 = null!;
        private DateTimePicker dtpPurchaseDate = null!;
        private Label label1 = null!;
        private NumericUpDown nudPurchasePrice = null!;
        private Label lblPurchasePrice = null!;
        private NumericUpDown nudQuantity = null!;
        private Label lblQuantity = null!;
        private TextBox txtSerialNumber = null!;
        private Label lblSerialNumber = null!;
        private Label lblModel = null!;
        private TextBox txtModel = null!;
        private TextBox txtManufacturer = null!;
        private Label lblManufacturer = null!;
        private ComboBox cboCategory = null!;
        private Label lblCategory = null!;
        private TextBox txtItemName = null!;
        private Label lblItemName = null!;
        private Button btnCancel = null!;
        private Button btnSave = null!;
        private Label label25 = null!;
        private Label label24 = null!;
        private Label label23 = null!;
        private Label label22 = null!;
        private GroupBox grpPhysicalLocation = null!;
        private TextBox txtBin = null!;
        private TextBox txtDrawer = null!;
        private TextBox txtShelf = null!;
        private TextBox txtCabinet = null!;
        private TextBox txtRoom = null!;
        private TextBox txtBuilding = null!;
        private Panel pnlPage2 = null!;
        private Label label11 = null!;
        private Label label10 = null!;
        private TextBox txtBuyerLocation = null!;
        private TextBox txtShippingMethod = null!;

        /// <summary>
        /// Disposes the component container, and with it the tooltip, before the base form disposes
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all three page panels at nearly the same spot with the same 801x597 size. Page 1
        /// holds the item details, photo and radio details; page 2 holds the additional, physical
        /// location and lending groups; page 3 holds the sale, maintenance and documentation
        /// groups. Nullable dates use checkbox-enabled pickers that start unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            txtServiceNotes = new TextBox();
            dtpNextServiceDate = new DateTimePicker();
            dtpLastServiceDate = new DateTimePicker();
            label41 = new Label();
            dtpActualReturnDate = new DateTimePicker();
            dtpExpectedReturnDate = new DateTimePicker();
            dtpLoanDate = new DateTimePicker();
            txtLoanedTo = new TextBox();
            label34 = new Label();
            txtOwner = new TextBox();
            label30 = new Label();
            label29 = new Label();
            label28 = new Label();
            grpSaleInformation = new GroupBox();
            txtBuyerLocation = new TextBox();
            txtShippingMethod = new TextBox();
            label11 = new Label();
            label10 = new Label();
            nudSellingFees = new NumericUpDown();
            nudShippingCost = new NumericUpDown();
            txtBuyer = new TextBox();
            nudSalePrice = new NumericUpDown();
            dtpSaleDate = new DateTimePicker();
            chkIsSold = new CheckBox();
            label38 = new Label();
            label36 = new Label();
            label32 = new Label();
            label35 = new Label();
            label33 = new Label();
            label31 = new Label();
            label39 = new Label();
            grpAdditional = new GroupBox();
            nudCurrentEstimatedValue = new NumericUpDown();
            txtConditionWhenPurchased = new TextBox();
            txtTags = new TextBox();
            txtAssetTag = new TextBox();
            txtDescription = new TextBox();
            label19 = new Label();
            label18 = new Label();
            label17 = new Label();
            label16 = new Label();
            label15 = new Label();
            label14 = new Label();
            label27 = new Label();
            pnlPage3 = new Panel();
            grpMaintenance = new GroupBox();
            grpDocumentationSoftware = new GroupBox();
            txtNotes = new TextBox();
            txtAccessories = new TextBox();
            txtProgrammingCable = new TextBox();
            txtInstalledSoftware = new TextBox();
            txtFirmwareVersion = new TextBox();
            txtDatasheetLocation = new TextBox();
            txtReceiptLocation = new TextBox();
            txtManualLocation = new TextBox();
            label47 = new Label();
            label46 = new Label();
            label45 = new Label();
            label43 = new Label();
            label44 = new Label();
            label40 = new Label();
            label42 = new Label();
            label37 = new Label();
            label26 = new Label();
            grpOwnershipLending = new GroupBox();
            btnPreviousPage = new Button();
            label20 = new Label();
            btnNextPage = new Button();
            label21 = new Label();
            cboCondition = new ComboBox();
            lblWarrantyExpiry = new Label();
            txtVendor = new TextBox();
            label5 = new Label();
            label4 = new Label();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            txtInvoiceNumber = new TextBox();
            txtCallSignNotes = new TextBox();
            txtRadioType = new TextBox();
            txtFrequencyCoverage = new TextBox();
            grpCategoryDetails = new GroupBox();
            txtOutputPower = new TextBox();
            label3 = new Label();
            pnlPage1 = new Panel();
            dtpWarrantyExpiry = new DateTimePicker();
            btnRemovePhoto = new Button();
            picItemPhoto = new PictureBox();
            btnChoosePhoto = new Button();
            txtLocation = new TextBox();
            label2 = new Label();
            dtpPurchaseDate = new DateTimePicker();
            label1 = new Label();
            nudPurchasePrice = new NumericUpDown();
            lblPurchasePrice = new Label();
            nudQuantity = new NumericUpDown();
            lblQuantity = new Label();
            txtSerialNumber = new TextBox();
            lblSerialNumber = new Label();
            lblModel = new Label();
            txtModel = new TextBox();
            txtManufacturer = new TextBox();
            lblManufacturer = new Label();
            cboCategory = new ComboBox();
            lblCategory = new Label();
            txtItemName = new TextBox();
            lblItemName = new Label();
            toolTip1 = new ToolTip(components);
            btnCancel = new Button();
            btnSave = new Button();
            label25 = new Label();
            label24 = new Label();
            label23 = new Label();
            label22 = new Label();
            grpPhysicalLocation = new GroupBox();
            txtBin = new TextBox();
            txtDrawer = new TextBox();
            txtShelf = new TextBox();
            txtCabinet = new TextBox();
            txtRoom = new TextBox();
            txtBuilding = new TextBox();
            pnlPage2 = new Panel();
            grpSaleInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudSellingFees).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudShippingCost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudSalePrice).BeginInit();
            grpAdditional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudCurrentEstimatedValue).BeginInit();
            pnlPage3.SuspendLayout();
            grpMaintenance.SuspendLayout();
            grpDocumentationSoftware.SuspendLayout();
            grpOwnershipLending.SuspendLayout();
            grpCategoryDetails.SuspendLayout();
            pnlPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picItemPhoto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudPurchasePrice).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuantity).BeginInit();
            grpPhysicalLocation.SuspendLayout();
            pnlPage2.SuspendLayout();
            SuspendLayout();
            // 
            // txtServiceNotes
            // 
            txtServiceNotes.Location = new Point(113, 49);
            txtServiceNotes.Name = "txtServiceNotes";
            txtServiceNotes.Size = new Size(514, 23);
            txtServiceNotes.TabIndex = 16;
            // 
            // dtpNextServiceDate
            // 
            dtpNextServiceDate.Checked = false;
            dtpNextServiceDate.Format = DateTimePickerFormat.Short;
            dtpNextServiceDate.Location = new Point(432, 20);
            dtpNextServiceDate.Name = "dtpNextServiceDate";
            dtpNextServiceDate.ShowCheckBox = true;
            dtpNextServiceDate.Size = new Size(200, 23);
            dtpNextServiceDate.TabIndex = 15;
            // 
            // dtpLastServiceDate
            // 
            dtpLastServiceDate.Checked = false;
            dtpLastServiceDate.Format = DateTimePickerFormat.Short;
            dtpLastServiceDate.Location = new Point(113, 18);
            dtpLastServiceDate.Name = "dtpLastServiceDate";
            dtpLastServiceDate.ShowCheckBox = true;
            dtpLastServiceDate.Size = new Size(200, 23);
            dtpLastServiceDate.TabIndex = 14;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(9, 52);
            label41.Name = "label41";
            label41.Size = new Size(84, 15);
            label41.TabIndex = 4;
            label41.Text = "Service Notes: ";
            // 
            // dtpActualReturnDate
            // 
            dtpActualReturnDate.Checked = false;
            dtpActualReturnDate.Format = DateTimePickerFormat.Short;
            dtpActualReturnDate.Location = new Point(338, 118);
            dtpActualReturnDate.Name = "dtpActualReturnDate";
            dtpActualReturnDate.ShowCheckBox = true;
            dtpActualReturnDate.Size = new Size(200, 23);
            dtpActualReturnDate.TabIndex = 14;
            // 
            // dtpExpectedReturnDate
            // 
            dtpExpectedReturnDate.Checked = false;
            dtpExpectedReturnDate.Format = DateTimePickerFormat.Short;
            dtpExpectedReturnDate.Location = new Point(338, 92);
            dtpExpectedReturnDate.Name = "dtpExpectedReturnDate";
            dtpExpectedReturnDate.ShowCheckBox = true;
            dtpExpectedReturnDate.Size = new Size(200, 23);
            dtpExpectedReturnDate.TabIndex = 13;
            // 
            // dtpLoanDate
            // 
            dtpLoanDate.Checked = false;
            dtpLoanDate.Format = DateTimePickerFormat.Short;
            dtpLoanDate.Location = new Point(338, 66);
            dtpLoanDate.Name = "dtpLoanDate";
            dtpLoanDate.ShowCheckBox = true;
            dtpLoanDate.Size = new Size(200, 23);
            dtpLoanDate.TabIndex = 12;
            // 
            // txtLoanedTo
            // 
            txtLoanedTo.Location = new Point(337, 38);
            txtLoanedTo.Name = "txtLoanedTo";
            txtLoanedTo.Size = new Size(201, 23);
            txtLoanedTo.TabIndex = 11;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(9, 26);
            label34.Name = "label34";
            label34.Size = new Size(98, 15);
            label34.TabIndex = 0;
            label34.Text = "Last Service Date:";
            // 
            // txtOwner
            // 
            txtOwner.Location = new Point(337, 10);
            txtOwner.Name = "txtOwner";
            txtOwner.Size = new Size(201, 23);
            txtOwner.TabIndex = 10;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(15, 124);
            label30.Name = "label30";
            label30.Size = new Size(109, 15);
            label30.TabIndex = 8;
            label30.Text = "Actual Return Date:";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(15, 96);
            label29.Name = "label29";
            label29.Size = new Size(122, 15);
            label29.TabIndex = 6;
            label29.Text = "Expected Return Date:";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(15, 72);
            label28.Name = "label28";
            label28.Size = new Size(63, 15);
            label28.TabIndex = 4;
            label28.Text = "Loan Date:";
            // 
            // grpSaleInformation
            // 
            grpSaleInformation.BackColor = Color.White;
            grpSaleInformation.Controls.Add(txtBuyerLocation);
            grpSaleInformation.Controls.Add(txtShippingMethod);
            grpSaleInformation.Controls.Add(label11);
            grpSaleInformation.Controls.Add(label10);
            grpSaleInformation.Controls.Add(nudSellingFees);
            grpSaleInformation.Controls.Add(nudShippingCost);
            grpSaleInformation.Controls.Add(txtBuyer);
            grpSaleInformation.Controls.Add(nudSalePrice);
            grpSaleInformation.Controls.Add(dtpSaleDate);
            grpSaleInformation.Controls.Add(chkIsSold);
            grpSaleInformation.Controls.Add(label38);
            grpSaleInformation.Controls.Add(label36);
            grpSaleInformation.Controls.Add(label32);
            grpSaleInformation.Controls.Add(label35);
            grpSaleInformation.Controls.Add(label33);
            grpSaleInformation.Controls.Add(label31);
            grpSaleInformation.Location = new Point(61, 8);
            grpSaleInformation.Name = "grpSaleInformation";
            grpSaleInformation.Size = new Size(668, 193);
            grpSaleInformation.TabIndex = 3;
            grpSaleInformation.TabStop = false;
            grpSaleInformation.Text = "Sale Information";
            // 
            // txtBuyerLocation
            // 
            txtBuyerLocation.Location = new Point(476, 119);
            txtBuyerLocation.Name = "txtBuyerLocation";
            txtBuyerLocation.Size = new Size(156, 23);
            txtBuyerLocation.TabIndex = 21;
            // 
            // txtShippingMethod
            // 
            txtShippingMethod.Location = new Point(480, 90);
            txtShippingMethod.Name = "txtShippingMethod";
            txtShippingMethod.Size = new Size(152, 23);
            txtShippingMethod.TabIndex = 20;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(386, 127);
            label11.Name = "label11";
            label11.Size = new Size(89, 15);
            label11.TabIndex = 19;
            label11.Text = "Buyer Location:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(377, 95);
            label10.Name = "label10";
            label10.Size = new Size(102, 15);
            label10.TabIndex = 18;
            label10.Text = "Shipping Method:";
            // 
            // nudSellingFees
            // 
            nudSellingFees.DecimalPlaces = 2;
            nudSellingFees.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nudSellingFees.ForeColor = Color.Green;
            nudSellingFees.Location = new Point(127, 162);
            nudSellingFees.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudSellingFees.Name = "nudSellingFees";
            nudSellingFees.Size = new Size(120, 23);
            nudSellingFees.TabIndex = 17;
            nudSellingFees.ThousandsSeparator = true;
            // 
            // nudShippingCost
            // 
            nudShippingCost.DecimalPlaces = 2;
            nudShippingCost.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nudShippingCost.ForeColor = Color.Green;
            nudShippingCost.Location = new Point(127, 137);
            nudShippingCost.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudShippingCost.Name = "nudShippingCost";
            nudShippingCost.Size = new Size(120, 23);
            nudShippingCost.TabIndex = 16;
            nudShippingCost.ThousandsSeparator = true;
            // 
            // txtBuyer
            // 
            txtBuyer.Location = new Point(127, 112);
            txtBuyer.Name = "txtBuyer";
            txtBuyer.Size = new Size(200, 23);
            txtBuyer.TabIndex = 15;
            // 
            // nudSalePrice
            // 
            nudSalePrice.DecimalPlaces = 2;
            nudSalePrice.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nudSalePrice.ForeColor = Color.SeaGreen;
            nudSalePrice.Location = new Point(127, 87);
            nudSalePrice.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudSalePrice.Name = "nudSalePrice";
            nudSalePrice.Size = new Size(120, 23);
            nudSalePrice.TabIndex = 14;
            nudSalePrice.ThousandsSeparator = true;
            // 
            // dtpSaleDate
            // 
            dtpSaleDate.Checked = false;
            dtpSaleDate.Format = DateTimePickerFormat.Short;
            dtpSaleDate.Location = new Point(127, 62);
            dtpSaleDate.Name = "dtpSaleDate";
            dtpSaleDate.ShowCheckBox = true;
            dtpSaleDate.Size = new Size(200, 23);
            dtpSaleDate.TabIndex = 13;
            // 
            // chkIsSold
            // 
            chkIsSold.AutoSize = true;
            chkIsSold.Location = new Point(127, 41);
            chkIsSold.Name = "chkIsSold";
            chkIsSold.Size = new Size(49, 19);
            chkIsSold.TabIndex = 12;
            chkIsSold.Text = "Sold";
            chkIsSold.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(14, 170);
            label38.Name = "label38";
            label38.Size = new Size(71, 15);
            label38.TabIndex = 10;
            label38.Text = "Selling Fees:";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(14, 146);
            label36.Name = "label36";
            label36.Size = new Size(84, 15);
            label36.TabIndex = 8;
            label36.Text = "Shipping Cost:";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(14, 120);
            label32.Name = "label32";
            label32.Size = new Size(43, 15);
            label32.TabIndex = 6;
            label32.Text = "Buyer: ";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(14, 95);
            label35.Name = "label35";
            label35.Size = new Size(60, 15);
            label35.TabIndex = 4;
            label35.Text = "Sale Price:";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(14, 68);
            label33.Name = "label33";
            label33.Size = new Size(58, 15);
            label33.TabIndex = 2;
            label33.Text = "Sale Date:";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(14, 42);
            label31.Name = "label31";
            label31.Size = new Size(36, 15);
            label31.TabIndex = 0;
            label31.Text = "Sold: ";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(322, 26);
            label39.Name = "label39";
            label39.Size = new Size(104, 15);
            label39.TabIndex = 2;
            label39.Text = "Next Service Date: ";
            // 
            // grpAdditional
            // 
            grpAdditional.BackColor = SystemColors.ControlLight;
            grpAdditional.Controls.Add(nudCurrentEstimatedValue);
            grpAdditional.Controls.Add(txtConditionWhenPurchased);
            grpAdditional.Controls.Add(txtTags);
            grpAdditional.Controls.Add(txtAssetTag);
            grpAdditional.Controls.Add(txtDescription);
            grpAdditional.Controls.Add(label19);
            grpAdditional.Controls.Add(label18);
            grpAdditional.Controls.Add(label17);
            grpAdditional.Controls.Add(label16);
            grpAdditional.Controls.Add(label15);
            grpAdditional.Controls.Add(label14);
            grpAdditional.Location = new Point(63, 10);
            grpAdditional.Name = "grpAdditional";
            grpAdditional.Size = new Size(676, 165);
            grpAdditional.TabIndex = 28;
            grpAdditional.TabStop = false;
            grpAdditional.Text = "Additional Information";
            // 
            // nudCurrentEstimatedValue
            // 
            nudCurrentEstimatedValue.AutoSize = true;
            nudCurrentEstimatedValue.DecimalPlaces = 2;
            nudCurrentEstimatedValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nudCurrentEstimatedValue.ForeColor = Color.Green;
            nudCurrentEstimatedValue.Location = new Point(330, 103);
            nudCurrentEstimatedValue.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            nudCurrentEstimatedValue.Name = "nudCurrentEstimatedValue";
            nudCurrentEstimatedValue.Size = new Size(100, 23);
            nudCurrentEstimatedValue.TabIndex = 16;
            nudCurrentEstimatedValue.TextAlign = HorizontalAlignment.Right;
            nudCurrentEstimatedValue.ThousandsSeparator = true;
            // 
            // txtConditionWhenPurchased
            // 
            txtConditionWhenPurchased.Location = new Point(330, 128);
            txtConditionWhenPurchased.Name = "txtConditionWhenPurchased";
            txtConditionWhenPurchased.Size = new Size(195, 23);
            txtConditionWhenPurchased.TabIndex = 15;
            // 
            // txtTags
            // 
            txtTags.Location = new Point(331, 74);
            txtTags.Name = "txtTags";
            txtTags.Size = new Size(194, 23);
            txtTags.TabIndex = 14;
            // 
            // txtAssetTag
            // 
            txtAssetTag.Location = new Point(330, 46);
            txtAssetTag.Name = "txtAssetTag";
            txtAssetTag.Size = new Size(195, 23);
            txtAssetTag.TabIndex = 13;
            // 
            // txtDescription
            // 
            txtDescription.Location = new Point(331, 18);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new Size(194, 23);
            txtDescription.TabIndex = 12;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(20, 134);
            label19.Name = "label19";
            label19.Size = new Size(158, 15);
            label19.TabIndex = 5;
            label19.Text = "Condition When Purchased: ";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(20, 107);
            label18.Name = "label18";
            label18.Size = new Size(136, 15);
            label18.TabIndex = 4;
            label18.Text = "Current Estimated Value:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(20, 82);
            label17.Name = "label17";
            label17.Size = new Size(37, 15);
            label17.TabIndex = 3;
            label17.Text = "Tags: ";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(20, 60);
            label16.Name = "label16";
            label16.Size = new Size(63, 15);
            label16.TabIndex = 2;
            label16.Text = "Asset Tag: ";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(20, 39);
            label15.Name = "label15";
            label15.Size = new Size(78, 15);
            label15.TabIndex = 1;
            label15.Text = "Part Number:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(20, 19);
            label14.Name = "label14";
            label14.Size = new Size(70, 15);
            label14.TabIndex = 0;
            label14.Text = "Description:";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(15, 48);
            label27.Name = "label27";
            label27.Size = new Size(65, 15);
            label27.TabIndex = 2;
            label27.Text = "Loaned To:";
            // 
            // pnlPage3
            // 
            pnlPage3.BackColor = SystemColors.ControlLight;
            pnlPage3.Controls.Add(grpMaintenance);
            pnlPage3.Controls.Add(grpSaleInformation);
            pnlPage3.Controls.Add(grpDocumentationSoftware);
            pnlPage3.Location = new Point(2, 8);
            pnlPage3.Name = "pnlPage3";
            pnlPage3.Size = new Size(801, 597);
            pnlPage3.TabIndex = 68;
            // 
            // grpMaintenance
            // 
            grpMaintenance.BackColor = Color.White;
            grpMaintenance.Controls.Add(txtServiceNotes);
            grpMaintenance.Controls.Add(dtpNextServiceDate);
            grpMaintenance.Controls.Add(dtpLastServiceDate);
            grpMaintenance.Controls.Add(label41);
            grpMaintenance.Controls.Add(label39);
            grpMaintenance.Controls.Add(label34);
            grpMaintenance.Location = new Point(61, 207);
            grpMaintenance.Name = "grpMaintenance";
            grpMaintenance.Size = new Size(664, 88);
            grpMaintenance.TabIndex = 4;
            grpMaintenance.TabStop = false;
            grpMaintenance.Text = "Maintenance";
            // 
            // grpDocumentationSoftware
            // 
            grpDocumentationSoftware.BackColor = Color.White;
            grpDocumentationSoftware.Controls.Add(txtNotes);
            grpDocumentationSoftware.Controls.Add(txtAccessories);
            grpDocumentationSoftware.Controls.Add(txtProgrammingCable);
            grpDocumentationSoftware.Controls.Add(txtInstalledSoftware);
            grpDocumentationSoftware.Controls.Add(txtFirmwareVersion);
            grpDocumentationSoftware.Controls.Add(txtDatasheetLocation);
            grpDocumentationSoftware.Controls.Add(txtReceiptLocation);
            grpDocumentationSoftware.Controls.Add(txtManualLocation);
            grpDocumentationSoftware.Controls.Add(label47);
            grpDocumentationSoftware.Controls.Add(label46);
            grpDocumentationSoftware.Controls.Add(label45);
            grpDocumentationSoftware.Controls.Add(label43);
            grpDocumentationSoftware.Controls.Add(label44);
            grpDocumentationSoftware.Controls.Add(label40);
            grpDocumentationSoftware.Controls.Add(label42);
            grpDocumentationSoftware.Controls.Add(label37);
            grpDocumentationSoftware.Location = new Point(61, 299);
            grpDocumentationSoftware.Name = "grpDocumentationSoftware";
            grpDocumentationSoftware.Size = new Size(660, 290);
            grpDocumentationSoftware.TabIndex = 2;
            grpDocumentationSoftware.TabStop = false;
            grpDocumentationSoftware.Text = " Documentation / Software";
            // 
            // txtNotes
            // 
            txtNotes.ForeColor = Color.Blue;
            txtNotes.Location = new Point(70, 212);
            txtNotes.Multiline = true;
            txtNotes.Name = "txtNotes";
            txtNotes.ScrollBars = ScrollBars.Vertical;
            txtNotes.Size = new Size(552, 51);
            txtNotes.TabIndex = 23;
            // 
            // txtAccessories
            // 
            txtAccessories.Location = new Point(127, 153);
            txtAccessories.Multiline = true;
            txtAccessories.Name = "txtAccessories";
            txtAccessories.ScrollBars = ScrollBars.Vertical;
            txtAccessories.Size = new Size(184, 23);
            txtAccessories.TabIndex = 22;
            // 
            // txtProgrammingCable
            // 
            txtProgrammingCable.Location = new Point(468, 129);
            txtProgrammingCable.Name = "txtProgrammingCable";
            txtProgrammingCable.Size = new Size(159, 23);
            txtProgrammingCable.TabIndex = 21;
            // 
            // txtInstalledSoftware
            // 
            txtInstalledSoftware.Location = new Point(468, 96);
            txtInstalledSoftware.Name = "txtInstalledSoftware";
            txtInstalledSoftware.Size = new Size(159, 23);
            txtInstalledSoftware.TabIndex = 20;
            // 
            // txtFirmwareVersion
            // 
            txtFirmwareVersion.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtFirmwareVersion.Location = new Point(468, 56);
            txtFirmwareVersion.Name = "txtFirmwareVersion";
            txtFirmwareVersion.Size = new Size(159, 23);
            txtFirmwareVersion.TabIndex = 19;
            // 
            // txtDatasheetLocation
            // 
            txtDatasheetLocation.Location = new Point(127, 121);
            txtDatasheetLocation.Name = "txtDatasheetLocation";
            txtDatasheetLocation.Size = new Size(184, 23);
            txtDatasheetLocation.TabIndex = 18;
            // 
            // txtReceiptLocation
            // 
            txtReceiptLocation.Location = new Point(127, 88);
            txtReceiptLocation.Name = "txtReceiptLocation";
            txtReceiptLocation.Size = new Size(184, 23);
            txtReceiptLocation.TabIndex = 17;
            // 
            // txtManualLocation
            // 
            txtManualLocation.Location = new Point(127, 53);
            txtManualLocation.Name = "txtManualLocation";
            txtManualLocation.Size = new Size(184, 23);
            txtManualLocation.TabIndex = 16;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(9, 215);
            label47.Name = "label47";
            label47.Size = new Size(41, 15);
            label47.TabIndex = 14;
            label47.Text = "Notes:";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(11, 152);
            label46.Name = "label46";
            label46.Size = new Size(71, 15);
            label46.TabIndex = 12;
            label46.Text = "Accessories:";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(342, 132);
            label45.Name = "label45";
            label45.Size = new Size(120, 15);
            label45.TabIndex = 10;
            label45.Text = " Programming Cable:";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(350, 99);
            label43.Name = "label43";
            label43.Size = new Size(103, 15);
            label43.TabIndex = 8;
            label43.Text = "Installed Software:";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(11, 120);
            label44.Name = "label44";
            label44.Size = new Size(114, 15);
            label44.TabIndex = 6;
            label44.Text = "Datasheet Location: ";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(9, 87);
            label40.Name = "label40";
            label40.Size = new Size(98, 15);
            label40.TabIndex = 4;
            label40.Text = "Receipt Location:";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(362, 62);
            label42.Name = "label42";
            label42.Size = new Size(100, 15);
            label42.TabIndex = 2;
            label42.Text = "Firmware Version:";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(5, 55);
            label37.Name = "label37";
            label37.Size = new Size(102, 15);
            label37.TabIndex = 0;
            label37.Text = "Manual Location: ";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(15, 24);
            label26.Name = "label26";
            label26.Size = new Size(48, 15);
            label26.TabIndex = 0;
            label26.Text = "Owner: ";
            // 
            // grpOwnershipLending
            // 
            grpOwnershipLending.BackColor = SystemColors.ControlLight;
            grpOwnershipLending.Controls.Add(dtpActualReturnDate);
            grpOwnershipLending.Controls.Add(dtpExpectedReturnDate);
            grpOwnershipLending.Controls.Add(dtpLoanDate);
            grpOwnershipLending.Controls.Add(txtLoanedTo);
            grpOwnershipLending.Controls.Add(txtOwner);
            grpOwnershipLending.Controls.Add(label30);
            grpOwnershipLending.Controls.Add(label29);
            grpOwnershipLending.Controls.Add(label28);
            grpOwnershipLending.Controls.Add(label27);
            grpOwnershipLending.Controls.Add(label26);
            grpOwnershipLending.Location = new Point(63, 375);
            grpOwnershipLending.Name = "grpOwnershipLending";
            grpOwnershipLending.Size = new Size(676, 156);
            grpOwnershipLending.TabIndex = 29;
            grpOwnershipLending.TabStop = false;
            grpOwnershipLending.Text = "Ownership / Lending";
            // 
            // btnPreviousPage
            // 
            btnPreviousPage.BackColor = Color.ForestGreen;
            btnPreviousPage.FlatStyle = FlatStyle.Flat;
            btnPreviousPage.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnPreviousPage.ForeColor = Color.White;
            btnPreviousPage.Location = new Point(84, 631);
            btnPreviousPage.Name = "btnPreviousPage";
            btnPreviousPage.Size = new Size(100, 32);
            btnPreviousPage.TabIndex = 71;
            btnPreviousPage.Text = "Previous";
            btnPreviousPage.UseVisualStyleBackColor = false;
            btnPreviousPage.Click += btnPreviousPage_Click;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(15, 27);
            label20.Name = "label20";
            label20.Size = new Size(54, 15);
            label20.TabIndex = 0;
            label20.Text = "Building:";
            // 
            // btnNextPage
            // 
            btnNextPage.BackColor = Color.Olive;
            btnNextPage.FlatStyle = FlatStyle.Flat;
            btnNextPage.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNextPage.ForeColor = Color.White;
            btnNextPage.Location = new Point(228, 631);
            btnNextPage.Name = "btnNextPage";
            btnNextPage.Size = new Size(100, 32);
            btnNextPage.TabIndex = 72;
            btnNextPage.Text = "Next";
            btnNextPage.UseVisualStyleBackColor = false;
            btnNextPage.Click += btnNextPage_Click;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(15, 102);
            label21.Name = "label21";
            label21.Size = new Size(39, 15);
            label21.TabIndex = 2;
            label21.Text = "Shelf: ";
            // 
            // cboCondition
            // 
            cboCondition.FormattingEnabled = true;
            cboCondition.Location = new Point(170, 457);
            cboCondition.Name = "cboCondition";
            cboCondition.Size = new Size(200, 23);
            cboCondition.TabIndex = 88;
            // 
            // lblWarrantyExpiry
            // 
            lblWarrantyExpiry.AutoSize = true;
            lblWarrantyExpiry.Location = new Point(47, 563);
            lblWarrantyExpiry.Name = "lblWarrantyExpiry";
            lblWarrantyExpiry.Size = new Size(92, 15);
            lblWarrantyExpiry.TabIndex = 86;
            lblWarrantyExpiry.Text = "Warranty Expiry:";
            // 
            // txtVendor
            // 
            txtVendor.Location = new Point(170, 488);
            txtVendor.Name = "txtVendor";
            txtVendor.Size = new Size(200, 23);
            txtVendor.TabIndex = 85;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(47, 531);
            label5.Name = "label5";
            label5.Size = new Size(95, 15);
            label5.TabIndex = 84;
            label5.Text = "Invoice Number:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(47, 496);
            label4.Name = "label4";
            label4.Size = new Size(47, 15);
            label4.TabIndex = 83;
            label4.Text = "Vendor:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(2, 101);
            label9.Name = "label9";
            label9.Size = new Size(96, 15);
            label9.TabIndex = 6;
            label9.Text = " Call Sign Notes: ";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(6, 74);
            label8.Name = "label8";
            label8.Size = new Size(87, 15);
            label8.TabIndex = 5;
            label8.Text = "Output Power: ";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(6, 49);
            label7.Name = "label7";
            label7.Size = new Size(118, 15);
            label7.TabIndex = 4;
            label7.Text = "Frequency Coverage:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(6, 22);
            label6.Name = "label6";
            label6.Size = new Size(71, 15);
            label6.TabIndex = 3;
            label6.Text = " Radio Type:";
            // 
            // txtInvoiceNumber
            // 
            txtInvoiceNumber.Location = new Point(170, 523);
            txtInvoiceNumber.Name = "txtInvoiceNumber";
            txtInvoiceNumber.Size = new Size(200, 23);
            txtInvoiceNumber.TabIndex = 89;
            // 
            // txtCallSignNotes
            // 
            txtCallSignNotes.Location = new Point(130, 96);
            txtCallSignNotes.Name = "txtCallSignNotes";
            txtCallSignNotes.Size = new Size(239, 23);
            txtCallSignNotes.TabIndex = 2;
            // 
            // txtRadioType
            // 
            txtRadioType.Location = new Point(130, 16);
            txtRadioType.Name = "txtRadioType";
            txtRadioType.Size = new Size(239, 23);
            txtRadioType.TabIndex = 0;
            // 
            // txtFrequencyCoverage
            // 
            txtFrequencyCoverage.Location = new Point(130, 41);
            txtFrequencyCoverage.Name = "txtFrequencyCoverage";
            txtFrequencyCoverage.Size = new Size(232, 23);
            txtFrequencyCoverage.TabIndex = 0;
            // 
            // grpCategoryDetails
            // 
            grpCategoryDetails.BackColor = SystemColors.Control;
            grpCategoryDetails.Controls.Add(label9);
            grpCategoryDetails.Controls.Add(label8);
            grpCategoryDetails.Controls.Add(label7);
            grpCategoryDetails.Controls.Add(label6);
            grpCategoryDetails.Controls.Add(txtCallSignNotes);
            grpCategoryDetails.Controls.Add(txtOutputPower);
            grpCategoryDetails.Controls.Add(txtRadioType);
            grpCategoryDetails.Controls.Add(txtFrequencyCoverage);
            grpCategoryDetails.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            grpCategoryDetails.Location = new Point(403, 455);
            grpCategoryDetails.Name = "grpCategoryDetails";
            grpCategoryDetails.Size = new Size(355, 125);
            grpCategoryDetails.TabIndex = 90;
            grpCategoryDetails.TabStop = false;
            grpCategoryDetails.Text = "Category Details";
            // 
            // txtOutputPower
            // 
            txtOutputPower.Location = new Point(130, 67);
            txtOutputPower.Name = "txtOutputPower";
            txtOutputPower.Size = new Size(239, 23);
            txtOutputPower.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(47, 465);
            label3.Name = "label3";
            label3.Size = new Size(63, 15);
            label3.TabIndex = 82;
            label3.Text = "Condition:";
            // 
            // pnlPage1
            // 
            pnlPage1.BackColor = SystemColors.ControlLight;
            pnlPage1.Controls.Add(grpCategoryDetails);
            pnlPage1.Controls.Add(txtInvoiceNumber);
            pnlPage1.Controls.Add(cboCondition);
            pnlPage1.Controls.Add(dtpWarrantyExpiry);
            pnlPage1.Controls.Add(lblWarrantyExpiry);
            pnlPage1.Controls.Add(txtVendor);
            pnlPage1.Controls.Add(label5);
            pnlPage1.Controls.Add(label4);
            pnlPage1.Controls.Add(label3);
            pnlPage1.Controls.Add(btnRemovePhoto);
            pnlPage1.Controls.Add(picItemPhoto);
            pnlPage1.Controls.Add(btnChoosePhoto);
            pnlPage1.Controls.Add(txtLocation);
            pnlPage1.Controls.Add(label2);
            pnlPage1.Controls.Add(dtpPurchaseDate);
            pnlPage1.Controls.Add(label1);
            pnlPage1.Controls.Add(nudPurchasePrice);
            pnlPage1.Controls.Add(lblPurchasePrice);
            pnlPage1.Controls.Add(nudQuantity);
            pnlPage1.Controls.Add(lblQuantity);
            pnlPage1.Controls.Add(txtSerialNumber);
            pnlPage1.Controls.Add(lblSerialNumber);
            pnlPage1.Controls.Add(lblModel);
            pnlPage1.Controls.Add(txtModel);
            pnlPage1.Controls.Add(txtManufacturer);
            pnlPage1.Controls.Add(lblManufacturer);
            pnlPage1.Controls.Add(cboCategory);
            pnlPage1.Controls.Add(lblCategory);
            pnlPage1.Controls.Add(txtItemName);
            pnlPage1.Controls.Add(lblItemName);
            pnlPage1.Location = new Point(5, 11);
            pnlPage1.Name = "pnlPage1";
            pnlPage1.Size = new Size(801, 597);
            pnlPage1.TabIndex = 69;
            // 
            // dtpWarrantyExpiry
            // 
            dtpWarrantyExpiry.Checked = false;
            dtpWarrantyExpiry.Format = DateTimePickerFormat.Short;
            dtpWarrantyExpiry.Location = new Point(170, 557);
            dtpWarrantyExpiry.Name = "dtpWarrantyExpiry";
            dtpWarrantyExpiry.ShowCheckBox = true;
            dtpWarrantyExpiry.Size = new Size(200, 23);
            dtpWarrantyExpiry.TabIndex = 87;
            toolTip1.SetToolTip(dtpWarrantyExpiry, "Date the item was purchased. Leave unchecked if unknown.");
            // 
            // btnRemovePhoto
            // 
            btnRemovePhoto.BackColor = Color.Crimson;
            btnRemovePhoto.FlatStyle = FlatStyle.Flat;
            btnRemovePhoto.ForeColor = Color.White;
            btnRemovePhoto.Location = new Point(656, 216);
            btnRemovePhoto.Name = "btnRemovePhoto";
            btnRemovePhoto.Size = new Size(97, 25);
            btnRemovePhoto.TabIndex = 81;
            btnRemovePhoto.Text = "Remove Photo";
            btnRemovePhoto.UseVisualStyleBackColor = false;
            btnRemovePhoto.Click += btnRemovePhoto_Click;
            // 
            // picItemPhoto
            // 
            picItemPhoto.BorderStyle = BorderStyle.FixedSingle;
            picItemPhoto.Location = new Point(558, 80);
            picItemPhoto.Name = "picItemPhoto";
            picItemPhoto.Size = new Size(195, 130);
            picItemPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            picItemPhoto.TabIndex = 62;
            picItemPhoto.TabStop = false;
            // 
            // btnChoosePhoto
            // 
            btnChoosePhoto.BackColor = Color.SteelBlue;
            btnChoosePhoto.FlatStyle = FlatStyle.Flat;
            btnChoosePhoto.ForeColor = Color.White;
            btnChoosePhoto.Location = new Point(558, 216);
            btnChoosePhoto.Name = "btnChoosePhoto";
            btnChoosePhoto.Size = new Size(97, 25);
            btnChoosePhoto.TabIndex = 80;
            btnChoosePhoto.Text = "Choose Photo";
            btnChoosePhoto.UseVisualStyleBackColor = false;
            btnChoosePhoto.Click += btnChoosePhoto_Click;
            // 
            // txtLocation
            // 
            txtLocation.Location = new Point(472, 378);
            txtLocation.Name = "txtLocation";
            txtLocation.Size = new Size(286, 23);
            txtLocation.TabIndex = 79;
            toolTip1.SetToolTip(txtLocation, "Where the item is stored, for example: Ham Shack - Desk Drawer.");
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.Location = new Point(409, 381);
            label2.Name = "label2";
            label2.Size = new Size(57, 15);
            label2.TabIndex = 78;
            label2.Text = "Location:";
            // 
            // dtpPurchaseDate
            // 
            dtpPurchaseDate.Checked = false;
            dtpPurchaseDate.Format = DateTimePickerFormat.Short;
            dtpPurchaseDate.Location = new Point(558, 413);
            dtpPurchaseDate.Name = "dtpPurchaseDate";
            dtpPurchaseDate.ShowCheckBox = true;
            dtpPurchaseDate.Size = new Size(200, 23);
            dtpPurchaseDate.TabIndex = 77;
            toolTip1.SetToolTip(dtpPurchaseDate, "Date the item was purchased. Leave unchecked if unknown.");
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(462, 419);
            label1.Name = "label1";
            label1.Size = new Size(90, 15);
            label1.TabIndex = 76;
            label1.Text = "Purchase Date:";
            // 
            // nudPurchasePrice
            // 
            nudPurchasePrice.DecimalPlaces = 2;
            nudPurchasePrice.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            nudPurchasePrice.ForeColor = Color.Green;
            nudPurchasePrice.Location = new Point(212, 411);
            nudPurchasePrice.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            nudPurchasePrice.Name = "nudPurchasePrice";
            nudPurchasePrice.Size = new Size(120, 25);
            nudPurchasePrice.TabIndex = 75;
            nudPurchasePrice.TextAlign = HorizontalAlignment.Right;
            nudPurchasePrice.ThousandsSeparator = true;
            toolTip1.SetToolTip(nudPurchasePrice, "Original purchase price before taxes or shipping.");
            // 
            // lblPurchasePrice
            // 
            lblPurchasePrice.AutoSize = true;
            lblPurchasePrice.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPurchasePrice.Location = new Point(212, 386);
            lblPurchasePrice.Name = "lblPurchasePrice";
            lblPurchasePrice.Size = new Size(91, 15);
            lblPurchasePrice.TabIndex = 74;
            lblPurchasePrice.Text = "Purchase Price:";
            // 
            // nudQuantity
            // 
            nudQuantity.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nudQuantity.Location = new Point(47, 411);
            nudQuantity.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            nudQuantity.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudQuantity.Name = "nudQuantity";
            nudQuantity.Size = new Size(120, 25);
            nudQuantity.TabIndex = 73;
            nudQuantity.TextAlign = HorizontalAlignment.Right;
            toolTip1.SetToolTip(nudQuantity, "Number of identical items you own.");
            nudQuantity.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblQuantity
            // 
            lblQuantity.AutoSize = true;
            lblQuantity.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblQuantity.Location = new Point(47, 386);
            lblQuantity.Name = "lblQuantity";
            lblQuantity.Size = new Size(58, 15);
            lblQuantity.TabIndex = 72;
            lblQuantity.Text = "Quantity:";
            // 
            // txtSerialNumber
            // 
            txtSerialNumber.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtSerialNumber.Location = new Point(42, 321);
            txtSerialNumber.Name = "txtSerialNumber";
            txtSerialNumber.Size = new Size(300, 25);
            txtSerialNumber.TabIndex = 71;
            toolTip1.SetToolTip(txtSerialNumber, "Enter the manufacturer's serial number, if available.");
            // 
            // lblSerialNumber
            // 
            lblSerialNumber.AutoSize = true;
            lblSerialNumber.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSerialNumber.Location = new Point(42, 296);
            lblSerialNumber.Name = "lblSerialNumber";
            lblSerialNumber.Size = new Size(90, 15);
            lblSerialNumber.TabIndex = 70;
            lblSerialNumber.Text = "Serial Number:";
            // 
            // lblModel
            // 
            lblModel.AutoSize = true;
            lblModel.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblModel.Location = new Point(42, 226);
            lblModel.Name = "lblModel";
            lblModel.Size = new Size(45, 15);
            lblModel.TabIndex = 69;
            lblModel.Text = "Model:";
            // 
            // txtModel
            // 
            txtModel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtModel.Location = new Point(47, 268);
            txtModel.Name = "txtModel";
            txtModel.Size = new Size(300, 25);
            txtModel.TabIndex = 68;
            toolTip1.SetToolTip(txtModel, "Enter the model number or model name.");
            // 
            // txtManufacturer
            // 
            txtManufacturer.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtManufacturer.Location = new Point(42, 181);
            txtManufacturer.Name = "txtManufacturer";
            txtManufacturer.Size = new Size(300, 25);
            txtManufacturer.TabIndex = 67;
            toolTip1.SetToolTip(txtManufacturer, "Enter the manufacturer or brand name.");
            // 
            // lblManufacturer
            // 
            lblManufacturer.AutoSize = true;
            lblManufacturer.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblManufacturer.Location = new Point(42, 156);
            lblManufacturer.Name = "lblManufacturer";
            lblManufacturer.Size = new Size(87, 15);
            lblManufacturer.TabIndex = 66;
            lblManufacturer.Text = "Manufacturer:";
            // 
            // cboCategory
            // 
            cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            cboCategory.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboCategory.FormattingEnabled = true;
            cboCategory.Location = new Point(42, 111);
            cboCategory.Name = "cboCategory";
            cboCategory.Size = new Size(300, 25);
            cboCategory.TabIndex = 65;
            toolTip1.SetToolTip(cboCategory, "Select the category that best describes this item.");
            // 
            // lblCategory
            // 
            lblCategory.AutoSize = true;
            lblCategory.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCategory.Location = new Point(42, 86);
            lblCategory.Name = "lblCategory";
            lblCategory.Size = new Size(60, 15);
            lblCategory.TabIndex = 64;
            lblCategory.Text = "Category:";
            // 
            // txtItemName
            // 
            txtItemName.BackColor = SystemColors.Window;
            txtItemName.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtItemName.Location = new Point(42, 41);
            txtItemName.MaxLength = 100;
            txtItemName.Name = "txtItemName";
            txtItemName.Size = new Size(300, 25);
            txtItemName.TabIndex = 63;
            toolTip1.SetToolTip(txtItemName, "Enter a descriptive name for this inventory item.\"");
            // 
            // lblItemName
            // 
            lblItemName.AutoSize = true;
            lblItemName.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblItemName.Location = new Point(42, 16);
            lblItemName.Name = "lblItemName";
            lblItemName.Size = new Size(73, 15);
            lblItemName.TabIndex = 61;
            lblItemName.Text = "Item Name:";
            // 
            // toolTip1
            // 
            toolTip1.AutoPopDelay = 7000;
            toolTip1.InitialDelay = 400;
            toolTip1.IsBalloon = true;
            toolTip1.ReshowDelay = 100;
            toolTip1.ShowAlways = true;
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            toolTip1.ToolTipTitle = "MIM Help";
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.Silver;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnCancel.Location = new Point(568, 631);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 67;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnSave
            // 
            btnSave.BackColor = Color.SteelBlue;
            btnSave.FlatStyle = FlatStyle.Flat;
            btnSave.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSave.ForeColor = Color.White;
            btnSave.Location = new Point(448, 631);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(100, 32);
            btnSave.TabIndex = 66;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(15, 152);
            label25.Name = "label25";
            label25.Size = new Size(27, 15);
            label25.TabIndex = 10;
            label25.Text = "Bin:";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(15, 77);
            label24.Name = "label24";
            label24.Size = new Size(51, 15);
            label24.TabIndex = 8;
            label24.Text = "Cabinet:";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(15, 52);
            label23.Name = "label23";
            label23.Size = new Size(42, 15);
            label23.TabIndex = 6;
            label23.Text = "Room:";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(15, 127);
            label22.Name = "label22";
            label22.Size = new Size(47, 15);
            label22.TabIndex = 4;
            label22.Text = "Drawer:";
            // 
            // grpPhysicalLocation
            // 
            grpPhysicalLocation.BackColor = SystemColors.ControlLight;
            grpPhysicalLocation.Controls.Add(txtBin);
            grpPhysicalLocation.Controls.Add(txtDrawer);
            grpPhysicalLocation.Controls.Add(txtShelf);
            grpPhysicalLocation.Controls.Add(txtCabinet);
            grpPhysicalLocation.Controls.Add(txtRoom);
            grpPhysicalLocation.Controls.Add(txtBuilding);
            grpPhysicalLocation.Controls.Add(label25);
            grpPhysicalLocation.Controls.Add(label24);
            grpPhysicalLocation.Controls.Add(label23);
            grpPhysicalLocation.Controls.Add(label22);
            grpPhysicalLocation.Controls.Add(label21);
            grpPhysicalLocation.Controls.Add(label20);
            grpPhysicalLocation.Location = new Point(63, 181);
            grpPhysicalLocation.Name = "grpPhysicalLocation";
            grpPhysicalLocation.Size = new Size(676, 186);
            grpPhysicalLocation.TabIndex = 30;
            grpPhysicalLocation.TabStop = false;
            grpPhysicalLocation.Text = "Physical Location";
            // 
            // txtBin
            // 
            txtBin.Location = new Point(336, 144);
            txtBin.Name = "txtBin";
            txtBin.Size = new Size(189, 23);
            txtBin.TabIndex = 17;
            // 
            // txtDrawer
            // 
            txtDrawer.Location = new Point(336, 119);
            txtDrawer.Name = "txtDrawer";
            txtDrawer.Size = new Size(189, 23);
            txtDrawer.TabIndex = 16;
            // 
            // txtShelf
            // 
            txtShelf.Location = new Point(336, 94);
            txtShelf.Name = "txtShelf";
            txtShelf.Size = new Size(189, 23);
            txtShelf.TabIndex = 15;
            // 
            // txtCabinet
            // 
            txtCabinet.Location = new Point(336, 69);
            txtCabinet.Name = "txtCabinet";
            txtCabinet.Size = new Size(189, 23);
            txtCabinet.TabIndex = 14;
            // 
            // txtRoom
            // 
            txtRoom.Location = new Point(336, 44);
            txtRoom.Name = "txtRoom";
            txtRoom.Size = new Size(189, 23);
            txtRoom.TabIndex = 13;
            // 
            // txtBuilding
            // 
            txtBuilding.Location = new Point(336, 19);
            txtBuilding.Name = "txtBuilding";
            txtBuilding.Size = new Size(189, 23);
            txtBuilding.TabIndex = 12;
            // 
            // pnlPage2
            // 
            pnlPage2.BackColor = SystemColors.ControlLight;
            pnlPage2.Controls.Add(grpPhysicalLocation);
            pnlPage2.Controls.Add(grpAdditional);
            pnlPage2.Controls.Add(grpOwnershipLending);
            pnlPage2.Location = new Point(5, 11);
            pnlPage2.Name = "pnlPage2";
            pnlPage2.Size = new Size(801, 597);
            pnlPage2.TabIndex = 70;
            // 
            // frmEditItem
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ControlLight;
            ClientSize = new Size(809, 671);
            Controls.Add(pnlPage1);
            Controls.Add(pnlPage2);
            Controls.Add(pnlPage3);
            Controls.Add(btnPreviousPage);
            Controls.Add(btnNextPage);
            Controls.Add(btnCancel);
            Controls.Add(btnSave);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmEditItem";
            Opacity = 0.9D;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Edit Inventory Item";
            grpSaleInformation.ResumeLayout(false);
            grpSaleInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudSellingFees).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudShippingCost).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudSalePrice).EndInit();
            grpAdditional.ResumeLayout(false);
            grpAdditional.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudCurrentEstimatedValue).EndInit();
            pnlPage3.ResumeLayout(false);
            grpMaintenance.ResumeLayout(false);
            grpMaintenance.PerformLayout();
            grpDocumentationSoftware.ResumeLayout(false);
            grpDocumentationSoftware.PerformLayout();
            grpOwnershipLending.ResumeLayout(false);
            grpOwnershipLending.PerformLayout();
            grpCategoryDetails.ResumeLayout(false);
            grpCategoryDetails.PerformLayout();
            pnlPage1.ResumeLayout(false);
            pnlPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picItemPhoto).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudPurchasePrice).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuantity).EndInit();
            grpPhysicalLocation.ResumeLayout(false);
            grpPhysicalLocation.PerformLayout();
            pnlPage2.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

/*
 * Shows one InventoryItem as a read-only form spread over three panels. The constructor copies
 * every field into a designer label, then calls ShowDetailsPage(1). Blank strings and null
 * nullable values become "-", dates use "yyyy-MM-dd" and money uses "C2". ShowDetailsPage is the
 * only method that switches pages, and _currentPage is the state that the bottom buttons, the
 * Book* methods and the page indicator all read. ApplyBookShellLayout works on controls the
 * constructor has already built: it hides the button bar, fixes the detail surface at 684x605 and
 * keeps it centred, and adds an indicator that the Book* methods refresh after each page change.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MyInventoryManager.Models;

namespace MyInventoryManager
{ 
    /// <summary>
    /// Read-only detail view for a single inventory item.

    /// </summary>
    public partial class frmItemDetails : Form
    {
        #region Booklet navigation support
        /// <summary>
        /// Stays null until ApplyBookShellLayout creates it, so UpdateBookPageIndicator and
        /// CenterDetailsSurface test for null and do nothing in normal mode.
        /// </summary>
        private Label? _bookPageIndicator;
        /// <summary>
        /// These bounds match the button rules in ShowDetailsPage. The page count 3 is written out
        /// here, in BookNext, btnNextPage_Click, ShowDetailsPage and the indicator text, so adding
        /// a page means changing all of them.
        /// </summary>
        internal bool BookCanPrevious => _currentPage > 1;
        internal bool BookCanNext => _currentPage < 3;

        /// <summary>
        /// Uses the same bound check as btnPreviousPage_Click but also refreshes the indicator,
        /// because ShowDetailsPage does not touch it. On page 1 the call does nothing.
        /// </summary>
        internal void BookPrevious()
        {
            if (_currentPage > 1)
            {
                ShowDetailsPage(_currentPage - 1);
                UpdateBookPageIndicator();
            }
        }

        /// <summary>
        /// Same as BookPrevious in the other direction. On page 3 the call does nothing.
        /// </summary>
        internal void BookNext()
        {
            if (_currentPage < 3)
            {
                ShowDetailsPage(_currentPage + 1);
                UpdateBookPageIndicator();
            }
        }

        internal void BookClose() => Close();

        internal void ApplyBookShellLayout()
        {
            pnlBottom.Visible = false;
            btnPreviousPage.Visible = false;
            btnNextPage.Visible = false;
            btnClose.Visible = false;

            // These positions are inside pnlDetails, which becomes 684 wide. The name label is
            // widened to 636 = 684 - 2*24, so a long name uses the full width between the 24 px
            // margins.
            lblItemName.Location = new System.Drawing.Point(24, 18);
            lblItemName.Size = new System.Drawing.Size(636, 30);
            lblAssetNumber.Location = new System.Drawing.Point(24, 50);
            lblCategory.Location = new System.Drawing.Point(24, 70);

            picItemPhoto.Size = new System.Drawing.Size(180, 130);
            // Centres the photo: (684 - 180) / 2 = 252. The photo spans y 96 to 226, and the pages
            // placed below at 236 leave a 10 px gap.
            picItemPhoto.Location = new System.Drawing.Point((684 - picItemPhoto.Width) / 2, 96);

            // All three pages share one origin, so ShowDetailsPage swaps them in place. Each page
            // is at most 369 tall, and 236 + 369 = 605 is exactly the fixed surface height.
            pnlPage1.Location = new System.Drawing.Point(0, 236);
            pnlPage2.Location = new System.Drawing.Point(0, 236);
            pnlPage3.Location = new System.Drawing.Point(0, 236);

            // Scrolling is turned off because the surface is sized to hold the header and a whole
            // page.
            pnlDetails.AutoScroll = false;

            // The indicator goes on the form itself, not inside pnlDetails, so it can sit below
            // the surface. BringToFront keeps the panel from covering it.
            _bookPageIndicator = new Label
            {
                AutoSize = false,
                Size = new System.Drawing.Size(150, 24),
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.Color.FromArgb(104, 78, 48),
                BackColor = System.Drawing.Color.Transparent
            };
            Controls.Add(_bookPageIndicator);
            _bookPageIndicator.BringToFront();

            UpdateBookPageIndicator();
            CenterDetailsSurface();
            // Each call adds another indicator label and another Resize handler, so calling this
            // twice on one form leaves two indicators.
            Resize += (_, _) => CenterDetailsSurface();
        }

        private void UpdateBookPageIndicator()
        {
            if (_bookPageIndicator != null)
                _bookPageIndicator.Text = $"PAGE {_currentPage} OF 3";
        }

        private void CenterDetailsSurface()
        {
            // Example: with a 900x700 client area, left = max(12, 108) = 108 and top = max(8, 47)
            // = 47. With a client width of 684, left = max(12, 0) = 12. The surface never shrinks;
            // once the window is too small it runs past the right or bottom edge.
            int leftOffset = Math.Max(12, (ClientSize.Width - 684) / 2);
            int topOffset = Math.Max(8, (ClientSize.Height - 605) / 2);

            // Dock has to be cleared first; with Fill still set, the Size and Location below would
            // be overridden.
            pnlDetails.Dock = DockStyle.None;
            pnlDetails.Size = new System.Drawing.Size(684, 605);
            pnlDetails.Location = new System.Drawing.Point(leftOffset, topOffset);

            if (_bookPageIndicator != null)
            {
                // Example: at 900x700, x = (900 - 150) / 2 = 375 and y = min(700 - 24 - 4, 47 +
                // 605 + 4) = min(672, 656) = 656, just under the surface. In a short window the
                // min pins the indicator 4 px above the bottom edge, over the surface.
                _bookPageIndicator.Location = new System.Drawing.Point(
                    Math.Max(12, (ClientSize.Width - _bookPageIndicator.Width) / 2),
                    Math.Min(ClientSize.Height - _bookPageIndicator.Height - 4, topOffset + 605 + 4));
                _bookPageIndicator.BringToFront();
            }
        }
        #endregion
        /// <summary>
        /// This is only read, by the Load methods. Nothing on the form writes back to the item.
        /// </summary>
        private readonly InventoryItem _item;
        /// <summary>
        /// One-based page number, kept in 1..3 by every caller of ShowDetailsPage.
        /// </summary>
        private int _currentPage = 1;

        public frmItemDetails(InventoryItem item)
        {
            InitializeComponent();

            _item = item;

            // The Load methods do not depend on each other. ShowDetailsPage must run after them:
            // the designer leaves all three page panels visible and overlapping, and this call
            // hides pages 2 and 3 and sets the button states.
            LoadItemDetails();
            LoadItemPhoto();
            LoadGeneralInformation();
            LoadPurchaseInformation();
            LoadCategoryDetails();
            LoadAdditionalInformation();
            LoadPhysicalLocation();
            LoadOwnershipLending();
            LoadSaleInformation();
            LoadMaintenanceInformation();
            LoadDocumentationSoftware();
            LoadNotes();

            ShowDetailsPage(1);
        }

        /// <summary>
        /// The three header fields use worded placeholders instead of the "-" used everywhere else.
        /// </summary>
        private void LoadItemDetails()
        {
            lblItemName.Text = string.IsNullOrWhiteSpace(_item.ItemName)
                ? "(Unnamed Item)"
                : _item.ItemName;

            lblAssetNumber.Text = string.IsNullOrWhiteSpace(_item.AssetNumber)
                ? "No Asset Number"
                : _item.AssetNumber;

            lblCategory.Text = string.IsNullOrWhiteSpace(_item.Category)
                ? "No Category"
                : _item.Category;
        }

        private void LoadItemPhoto()
        {
            // No stored photo path at all
            if (string.IsNullOrWhiteSpace(_item.PhotoPath))
            {
                picItemPhoto.Image = null;
                picItemPhoto.ImageLocation = null;
                return;
            }

            string fullPhotoPath = Helpers.PhotoManager.GetFullPhotoPath(_item.PhotoPath);

            // Path resolves to nothing, or points to a file that doesn't exist
            if (string.IsNullOrWhiteSpace(fullPhotoPath) || !File.Exists(fullPhotoPath))
            {
                picItemPhoto.Image = null;
                picItemPhoto.ImageLocation = null;
                return;
            }

            // Setting ImageLocation makes the PictureBox load the file itself. The designer's Zoom
            // mode scales the picture into the 180x130 box.
            picItemPhoto.ImageLocation = fullPhotoPath;
        }

        private void LoadGeneralInformation()
{
    lblManufacturerValue.Text = string.IsNullOrWhiteSpace(_item.Manufacturer) ? "-" : _item.Manufacturer;
    lblModelValue.Text = string.IsNullOrWhiteSpace(_item.Model) ? "-" : _item.Model;
    lblSerialNumberValue.Text = string.IsNullOrWhiteSpace(_item.SerialNumber) ? "-" : _item.SerialNumber;
    // Quantity is shown as its number, so 0 appears as "0" and never as "-".
    lblQuantityValue.Text = _item.Quantity.ToString();
    lblStatusValue.Text = string.IsNullOrWhiteSpace(_item.Status) ? "-" : _item.Status;
    lblLocationValue.Text = string.IsNullOrWhiteSpace(_item.Location) ? "-" : _item.Location;
}

private void LoadPurchaseInformation()
{
    // The null-conditional call plus ?? turns a missing value into "-". "C2" follows the current
    // culture; for example 1234.5 appears as "$1,234.50" under en-US.
    lblPurchaseDateValue.Text = _item.PurchaseDate?.ToString("yyyy-MM-dd") ?? "-";
    lblPurchasePriceValue.Text = _item.PurchasePrice?.ToString("C2") ?? "-";
    lblPurchaseSourceValue.Text = string.IsNullOrWhiteSpace(_item.Vendor) ? "-" : _item.Vendor;
    lblPurchaseOrderNumberValue.Text = string.IsNullOrWhiteSpace(_item.InvoiceNumber) ? "-" : _item.InvoiceNumber;
    lblWarrantyMonthsValue.Text = "-";
    lblWarrantyExpiryValue.Text = _item.WarrantyExpiry?.ToString("yyyy-MM-dd") ?? "-";
    lblConditionValue.Text = string.IsNullOrWhiteSpace(_item.Condition) ? "-" : _item.Condition;
}
        private void LoadCategoryDetails()
        {
            // Clearing first means rebuilding cannot stack rows. Rows start at y 28 and step by
            // 20, so seven rows put the last at 28 + 6*20 = 148, inside the 164-tall group.
            grpCategoryDetails.Controls.Clear();

            int labelX = 20;
            int currentY = 28;

            // The match ignores case, and a null Category simply falls to the else branch.
            if (string.Equals(
                _item.Category,
                "Amateur Radio Equipment",
                StringComparison.OrdinalIgnoreCase))
            {
                AddDetailRow("Radio Type:", _item.RadioType, ref currentY);
                AddDetailRow("Frequency Coverage:", _item.FrequencyCoverage, ref currentY);
                AddDetailRow("Output Power:", _item.OutputPower, ref currentY);
                AddDetailRow("Firmware Version:", _item.FirmwareVersion, ref currentY);
                AddDetailRow("Programming Cable:", _item.ProgrammingCable, ref currentY);
                AddDetailRow("Accessories:", _item.Accessories, ref currentY);
                AddDetailRow("Call Sign Notes:", _item.CallSignNotes, ref currentY);
            }
            else
            {
                // x matches the caption column that AddDetailRow uses (20).
                Label noDetailsLabel = new Label
                {
                    Text = "No category-specific details available.",
                    AutoSize = true,
                    Font = new Font("Segoe UI", 9F, FontStyle.Italic),
                    Location = new Point(labelX, 35)
                };

                grpCategoryDetails.Controls.Add(noDetailsLabel);
            }
        }

        /// <summary>
        /// The button handlers do not refresh the booklet indicator; in booklet mode these buttons
        /// are hidden.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (_currentPage < 3)
            {
                ShowDetailsPage(_currentPage + 1);
            }
        }

        private void btnPreviousPage_Click(object sender, EventArgs e)
        {
            if (_currentPage > 1)
            {
                ShowDetailsPage(_currentPage - 1);
            }
        }

        

        

        

        

        /// <summary>
        /// Adds one row: a bold caption at x 20 and a value at x 175, showing "-" when the value is
        /// blank. It then moves currentY down 20, and because currentY is passed by ref the
        /// caller's running position advances.
        /// </summary>
        private void AddDetailRow(string caption, string value, ref int currentY)
{
    Label captionLabel = new Label
    {
        Text = caption,
        AutoSize = true,
        Font = new Font("Segoe UI", 9F, FontStyle.Bold),
        Location = new Point(20, currentY)
    };

    Label valueLabel = new Label
    {
        Text = string.IsNullOrWhiteSpace(value) ? "-" : value,
        AutoSize = true,
        Font = new Font("Segoe UI", 9F, FontStyle.Regular),
        Location = new Point(175, currentY)
    };

    grpCategoryDetails.Controls.Add(captionLabel);
    grpCategoryDetails.Controls.Add(valueLabel);

    currentY += 20;
}
        private void LoadAdditionalInformation()
{
    lblDescriptionValue.Text = string.IsNullOrWhiteSpace(_item.Description) ? "-" : _item.Description;
    lblPartNumberValue.Text = string.IsNullOrWhiteSpace(_item.PartNumber) ? "-" : _item.PartNumber;
    lblAssetTagValue.Text = string.IsNullOrWhiteSpace(_item.AssetTag) ? "-" : _item.AssetTag;
    lblTagsValue.Text = string.IsNullOrWhiteSpace(_item.Tags) ? "-" : _item.Tags;
    lblCurrentEstimatedValueValue.Text = _item.CurrentEstimatedValue?.ToString("C2") ?? "-";
    lblConditionWhenPurchasedValue.Text = string.IsNullOrWhiteSpace(_item.ConditionWhenPurchased) ? "-" : _item.ConditionWhenPurchased;
}

private void LoadPhysicalLocation()
{
   lblBuildingValue.Text = string.IsNullOrWhiteSpace(_item.Building) ? "-" : _item.Building;
        lblRoomValue.Text = string.IsNullOrWhiteSpace(_item.Room) ? "-" : _item.Room;
        lblCabinetValue.Text = string.IsNullOrWhiteSpace(_item.Cabinet) ? "-" : _item.Cabinet;
        lblShelfValue.Text = string.IsNullOrWhiteSpace(_item.Shelf) ? "-" : _item.Shelf;
        lblDrawerValue.Text = string.IsNullOrWhiteSpace(_item.Drawer) ? "-" : _item.Drawer;
        lblBinValue.Text = string.IsNullOrWhiteSpace(_item.Bin) ? "-" : _item.Bin;
}

private void LoadOwnershipLending()
{
    lblOwnerValue.Text = string.IsNullOrWhiteSpace(_item.Owner) ? "-" : _item.Owner;
        lblLoanedToValue.Text = string.IsNullOrWhiteSpace(_item.LoanedTo) ? "-" : _item.LoanedTo;
        lblLoanDateValue.Text = _item.LoanDate?.ToString("yyyy-MM-dd") ?? "-";
        lblExpectedReturnDateValue.Text = _item.ExpectedReturnDate?.ToString("yyyy-MM-dd") ?? "-";  
        lblActualReturnDateValue.Text = _item.ActualReturnDate?.ToString("yyyy-MM-dd") ?? "-";
}

private void LoadSaleInformation()
{
    // IsSold is a bool, so it always shows Yes or No and never "-".
    lblIsSoldValue.Text = _item.IsSold ? "Yes" : "No";
        lblSaleDateValue.Text = _item.SaleDate?.ToString("yyyy-MM-dd") ?? "-";
        lblSalePriceValue.Text = _item.SalePrice?.ToString("C2") ?? "-";
        lblBuyerValue.Text = string.IsNullOrWhiteSpace(_item.Buyer) ? "-" : _item.Buyer;
        lblShippingMethodValue.Text = string.IsNullOrWhiteSpace(_item.ShippingMethod) ? "-" : _item.ShippingMethod;
        lblBuyerLocationValue.Text = string.IsNullOrWhiteSpace(_item.BuyerLocation) ? "-" : _item.BuyerLocation;
        lblShippingCostValue.Text = _item.ShippingCost?.ToString("C2") ?? "-";
        lblSellingFeesValue.Text = _item.SellingFees?.ToString("C2") ?? "-";  
}

private void LoadMaintenanceInformation()
{
    lblLastServiceDateValue.Text = _item.LastServiceDate?.ToString("yyyy-MM-dd") ?? "-";
        lblNextServiceDateValue.Text = _item.NextServiceDate?.ToString("yyyy-MM-dd") ?? "-";
        lblServiceNotesValue.Text = string.IsNullOrWhiteSpace(_item.ServiceNotes) ? "-" : _item.ServiceNotes;
}

private void LoadDocumentationSoftware()
{
    lblManualLocationValue.Text = string.IsNullOrWhiteSpace(_item.ManualLocation) ? "-" : _item.ManualLocation;
        lblReceiptLocationValue.Text = string.IsNullOrWhiteSpace(_item.ReceiptLocation) ? "-" : _item.ReceiptLocation;
        lblDatasheetLocationValue.Text = string.IsNullOrWhiteSpace(_item.DatasheetLocation) ? "-" : _item.DatasheetLocation;
        // For radio items, FirmwareVersion, ProgrammingCable and Accessories also appear in the
        // category rows on page 1, so those values show on two pages.
        lblFirmwareVersionValue.Text = string.IsNullOrWhiteSpace(_item.FirmwareVersion) ? "-" : _item.FirmwareVersion;
        lblInstalledSoftwareValue.Text = string.IsNullOrWhiteSpace(_item.InstalledSoftware) ? "-" : _item.InstalledSoftware;
        lblProgrammingCableValue.Text = string.IsNullOrWhiteSpace(_item.ProgrammingCable) ? "-" : _item.ProgrammingCable;
        lblAccessoriesValue.Text = string.IsNullOrWhiteSpace(_item.Accessories) ? "-" : _item.Accessories;
}

private void LoadNotes()
{
    lblNotesValue.Text = string.IsNullOrWhiteSpace(_item.Notes) ? "-" : _item.Notes;
}

/// <summary>
/// pageNumber is not checked. A value outside 1..3, such as 0, hides all three panels.
/// </summary>
private void ShowDetailsPage(int pageNumber)
        {
            _currentPage = pageNumber;

            pnlPage1.Visible = (_currentPage == 1);
            pnlPage2.Visible = (_currentPage == 2);
            pnlPage3.Visible = (_currentPage == 3);

            // BringToFront settles the stacking order because the pages overlap: at their designer
            // positions (page 1 at y 186, pages 2 and 3 at 189) and in booklet mode at one
            // shared origin.
            if (_currentPage == 1)
                pnlPage1.BringToFront();
            else if (_currentPage == 2)
                pnlPage2.BringToFront();
            else if (_currentPage == 3)
                pnlPage3.BringToFront();

            // Example: page 1 disables Previous, page 3 disables Next, and page 2 enables both.
            btnPreviousPage.Enabled = (_currentPage > 1);
            btnNextPage.Enabled = (_currentPage < 3);
        }
    }
}

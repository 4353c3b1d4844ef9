using System.Drawing;
using System.Windows.Forms;

namespace MyInventoryManager
{
    partial class frmItemDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            pnlDetails = new Panel();
            pnlPage3 = new Panel();
            grpDocumentationSoftware = new GroupBox();
            lblNotesValue = new Label();
            label47 = new Label();
            lblAccessoriesValue = new Label();
            label46 = new Label();
            lblProgrammingCableValue = new Label();
            label45 = new Label();
            lblInstalledSoftwareValue = new Label();
            label43 = new Label();
            lblDatasheetLocationValue = new Label();
            label44 = new Label();
            lblReceiptLocationValue = new Label();
            label40 = new Label();
            lblFirmwareVersionValue = new Label();
            label42 = new Label();
            lblManualLocationValue = new Label();
            label37 = new Label();
            grpMaintenance = new GroupBox();
            lblServiceNotesValue = new Label();
            label41 = new Label();
            lblNextServiceDateValue = new Label();
            label39 = new Label();
            lblLastServiceDateValue = new Label();
            label34 = new Label();
            grpSaleInformation = new GroupBox();
            lblShippingMethodCaption = new Label();
            lblShippingMethodValue = new Label();
            lblBuyerLocationCaption = new Label();
            lblBuyerLocationValue = new Label();
            lblSellingFeesValue = new Label();
            label38 = new Label();
            lblShippingCostValue = new Label();
            label36 = new Label();
            lblBuyerValue = new Label();
            label32 = new Label();
            lblSalePriceValue = new Label();
            label35 = new Label();
            lblSaleDateValue = new Label();
            label33 = new Label();
            lblIsSoldValue = new Label();
            label31 = new Label();
            pnlPage1 = new Panel();
            grpCategoryDetails = new GroupBox();
            grpPurchase = new GroupBox();
            label13 = new Label();
            label12 = new Label();
            label11 = new Label();
            label10 = new Label();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            lblConditionValue = new Label();
            lblWarrantyExpiryValue = new Label();
            lblWarrantyMonthsValue = new Label();
            lblPurchaseOrderNumberValue = new Label();
            lblPurchaseSourceValue = new Label();
            lblPurchasePriceValue = new Label();
            lblPurchaseDateValue = new Label();
            grpGeneral = new GroupBox();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            lblLocationValue = new Label();
            lblStatusValue = new Label();
            lblQuantityValue = new Label();
            lblSerialNumberValue = new Label();
            lblModelValue = new Label();
            lblManufacturerValue = new Label();
            pnlPage2 = new Panel();
            grpOwnershipLending = new GroupBox();
            lblActualReturnDateValue = new Label();
            label30 = new Label();
            lblExpectedReturnDateValue = new Label();
            label29 = new Label();
            lblLoanDateValue = new Label();
            label28 = new Label();
            lblLoanedToValue = new Label();
            label27 = new Label();
            lblOwnerValue = new Label();
            label26 = new Label();
            grpPhysicalLocation = new GroupBox();
            lblBinValue = new Label();
            label25 = new Label();
            lblCabinetValue = new Label();
            label24 = new Label();
            lblRoomValue = new Label();
            label23 = new Label();
            lblDrawerValue = new Label();
            label22 = new Label();
            lblShelfValue = new Label();
            label21 = new Label();
            lblBuildingValue = new Label();
            label20 = new Label();
            grpAdditional = new GroupBox();
            lblConditionWhenPurchasedValue = new Label();
            lblCurrentEstimatedValueValue = new Label();
            lblTagsValue = new Label();
            lblAssetTagValue = new Label();
            lblPartNumberValue = new Label();
            lblDescriptionValue = new Label();
            label19 = new Label();
            label18 = new Label();
            label17 = new Label();
            label16 = new Label();
            label15 = new Label();
            label14 = new Label();
            pnlBottom = new Panel();
            btnNextPage = new Button();
            btnPreviousPage = new Button();
            btnClose = new Button();
            picItemPhoto = new PictureBox();
            lblCategory = new Label();
            lblAssetNumber = new Label();
            lblItemName = new Label();
            pnlDetails.SuspendLayout();
            pnlPage3.SuspendLayout();
            grpDocumentationSoftware.SuspendLayout();
            grpMaintenance.SuspendLayout();
            grpSaleInformation.SuspendLayout();
            pnlPage1.SuspendLayout();
            grpPurchase.SuspendLayout();
            grpGeneral.SuspendLayout();
            pnlPage2.SuspendLayout();
            grpOwnershipLending.SuspendLayout();
            grpPhysicalLocation.SuspendLayout();
            grpAdditional.SuspendLayout();
            pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picItemPhoto).BeginInit();
            SuspendLayout();
            // 
            // pnlDetails
            // 
            pnlDetails.AutoScroll = true;
            pnlDetails.BackColor = Color.White;
            pnlDetails.Controls.Add(pnlPage3);
            pnlDetails.Controls.Add(pnlPage1);
            pnlDetails.Controls.Add(pnlPage2);
            pnlDetails.Controls.Add(pnlBottom);
            pnlDetails.Controls.Add(picItemPhoto);
            pnlDetails.Controls.Add(lblCategory);
            pnlDetails.Controls.Add(lblAssetNumber);
            pnlDetails.Controls.Add(lblItemName);
            pnlDetails.Dock = DockStyle.Fill;
            pnlDetails.Location = new Point(0, 0);
            pnlDetails.Name = "pnlDetails";
            pnlDetails.Size = new Size(684, 611);
            pnlDetails.TabIndex = 0;
            // 
            // pnlPage3
            // 
            pnlPage3.BackColor = Color.White;
            pnlPage3.Controls.Add(grpDocumentationSoftware);
            pnlPage3.Controls.Add(grpMaintenance);
            pnlPage3.Controls.Add(grpSaleInformation);
            pnlPage3.Location = new Point(0, 189);
            pnlPage3.Name = "pnlPage3";
            pnlPage3.Size = new Size(681, 369);
            pnlPage3.TabIndex = 10;
            // 
            // grpDocumentationSoftware
            // 
            grpDocumentationSoftware.BackColor = Color.White;
            grpDocumentationSoftware.Controls.Add(lblNotesValue);
            grpDocumentationSoftware.Controls.Add(label47);
            grpDocumentationSoftware.Controls.Add(lblAccessoriesValue);
            grpDocumentationSoftware.Controls.Add(label46);
            grpDocumentationSoftware.Controls.Add(lblProgrammingCableValue);
            grpDocumentationSoftware.Controls.Add(label45);
            grpDocumentationSoftware.Controls.Add(lblInstalledSoftwareValue);
            grpDocumentationSoftware.Controls.Add(label43);
            grpDocumentationSoftware.Controls.Add(lblDatasheetLocationValue);
            grpDocumentationSoftware.Controls.Add(label44);
            grpDocumentationSoftware.Controls.Add(lblReceiptLocationValue);
            grpDocumentationSoftware.Controls.Add(label40);
            grpDocumentationSoftware.Controls.Add(lblFirmwareVersionValue);
            grpDocumentationSoftware.Controls.Add(label42);
            grpDocumentationSoftware.Controls.Add(lblManualLocationValue);
            grpDocumentationSoftware.Controls.Add(label37);
            grpDocumentationSoftware.Location = new Point(3, 234);
            grpDocumentationSoftware.Name = "grpDocumentationSoftware";
            grpDocumentationSoftware.Size = new Size(669, 114);
            grpDocumentationSoftware.TabIndex = 2;
            grpDocumentationSoftware.TabStop = false;
            grpDocumentationSoftware.Text = " Documentation / Software";
            // 
            // lblNotesValue
            // 
            lblNotesValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblNotesValue.ForeColor = Color.Green;
            lblNotesValue.Location = new Point(60, 90);
            lblNotesValue.Name = "lblNotesValue";
            lblNotesValue.Size = new Size(593, 23);
            lblNotesValue.TabIndex = 15;
            lblNotesValue.Text = "-";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(10, 90);
            label47.Name = "label47";
            label47.Size = new Size(41, 15);
            label47.TabIndex = 14;
            label47.Text = "Notes:";
            // 
            // lblAccessoriesValue
            // 
            lblAccessoriesValue.AutoSize = true;
            lblAccessoriesValue.Location = new Point(123, 71);
            lblAccessoriesValue.Name = "lblAccessoriesValue";
            lblAccessoriesValue.Size = new Size(68, 15);
            lblAccessoriesValue.TabIndex = 13;
            lblAccessoriesValue.Text = "Accessories";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(10, 71);
            label46.Name = "label46";
            label46.Size = new Size(71, 15);
            label46.TabIndex = 12;
            label46.Text = "Accessories:";
            // 
            // lblProgrammingCableValue
            // 
            lblProgrammingCableValue.AutoSize = true;
            lblProgrammingCableValue.Location = new Point(477, 50);
            lblProgrammingCableValue.Name = "lblProgrammingCableValue";
            lblProgrammingCableValue.Size = new Size(117, 15);
            lblProgrammingCableValue.TabIndex = 11;
            lblProgrammingCableValue.Text = " Programming Cable";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(357, 48);
            label45.Name = "label45";
            label45.Size = new Size(120, 15);
            label45.TabIndex = 10;
            label45.Text = " Programming Cable:";
            // 
            // lblInstalledSoftwareValue
            // 
            lblInstalledSoftwareValue.AutoSize = true;
            lblInstalledSoftwareValue.Location = new Point(479, 35);
            lblInstalledSoftwareValue.Name = "lblInstalledSoftwareValue";
            lblInstalledSoftwareValue.Size = new Size(100, 15);
            lblInstalledSoftwareValue.TabIndex = 9;
            lblInstalledSoftwareValue.Text = "Installed Software";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(357, 34);
            label43.Name = "label43";
            label43.Size = new Size(103, 15);
            label43.TabIndex = 8;
            label43.Text = "Installed Software:";
            // 
            // lblDatasheetLocationValue
            // 
            lblDatasheetLocationValue.AutoSize = true;
            lblDatasheetLocationValue.Location = new Point(124, 54);
            lblDatasheetLocationValue.Name = "lblDatasheetLocationValue";
            lblDatasheetLocationValue.Size = new Size(108, 15);
            lblDatasheetLocationValue.TabIndex = 7;
            lblDatasheetLocationValue.Text = "Datasheet Location";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(11, 54);
            label44.Name = "label44";
            label44.Size = new Size(114, 15);
            label44.TabIndex = 6;
            label44.Text = "Datasheet Location: ";
            // 
            // lblReceiptLocationValue
            // 
            lblReceiptLocationValue.AutoSize = true;
            lblReceiptLocationValue.Location = new Point(124, 37);
            lblReceiptLocationValue.Name = "lblReceiptLocationValue";
            lblReceiptLocationValue.Size = new Size(95, 15);
            lblReceiptLocationValue.TabIndex = 5;
            lblReceiptLocationValue.Text = "Receipt Location";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(9, 37);
            label40.Name = "label40";
            label40.Size = new Size(98, 15);
            label40.TabIndex = 4;
            label40.Text = "Receipt Location:";
            // 
            // lblFirmwareVersionValue
            // 
            lblFirmwareVersionValue.AutoSize = true;
            lblFirmwareVersionValue.Location = new Point(479, 20);
            lblFirmwareVersionValue.Name = "lblFirmwareVersionValue";
            lblFirmwareVersionValue.Size = new Size(97, 15);
            lblFirmwareVersionValue.TabIndex = 3;
            lblFirmwareVersionValue.Text = "Firmware Version";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(357, 19);
            label42.Name = "label42";
            label42.Size = new Size(100, 15);
            label42.TabIndex = 2;
            label42.Text = "Firmware Version:";
            // 
            // lblManualLocationValue
            // 
            lblManualLocationValue.AutoSize = true;
            lblManualLocationValue.Location = new Point(124, 20);
            lblManualLocationValue.Name = "lblManualLocationValue";
            lblManualLocationValue.Size = new Size(96, 15);
            lblManualLocationValue.TabIndex = 1;
            lblManualLocationValue.Text = "Manual Location";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(11, 20);
            label37.Name = "label37";
            label37.Size = new Size(102, 15);
            label37.TabIndex = 0;
            label37.Text = "Manual Location: ";
            // 
            // grpMaintenance
            // 
            grpMaintenance.BackColor = Color.White;
            grpMaintenance.Controls.Add(lblServiceNotesValue);
            grpMaintenance.Controls.Add(label41);
            grpMaintenance.Controls.Add(lblNextServiceDateValue);
            grpMaintenance.Controls.Add(label39);
            grpMaintenance.Controls.Add(lblLastServiceDateValue);
            grpMaintenance.Controls.Add(label34);
            grpMaintenance.Location = new Point(3, 153);
            grpMaintenance.Name = "grpMaintenance";
            grpMaintenance.Size = new Size(672, 71);
            grpMaintenance.TabIndex = 1;
            grpMaintenance.TabStop = false;
            grpMaintenance.Text = "Maintenance";
            // 
            // lblServiceNotesValue
            // 
            lblServiceNotesValue.AutoSize = true;
            lblServiceNotesValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblServiceNotesValue.ForeColor = SystemColors.Highlight;
            lblServiceNotesValue.Location = new Point(141, 49);
            lblServiceNotesValue.Name = "lblServiceNotesValue";
            lblServiceNotesValue.Size = new Size(85, 15);
            lblServiceNotesValue.TabIndex = 5;
            lblServiceNotesValue.Text = "Service Notes";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(9, 49);
            label41.Name = "label41";
            label41.Size = new Size(84, 15);
            label41.TabIndex = 4;
            label41.Text = "Service Notes: ";
            // 
            // lblNextServiceDateValue
            // 
            lblNextServiceDateValue.AutoSize = true;
            lblNextServiceDateValue.Location = new Point(496, 28);
            lblNextServiceDateValue.Name = "lblNextServiceDateValue";
            lblNextServiceDateValue.Size = new Size(98, 15);
            lblNextServiceDateValue.TabIndex = 3;
            lblNextServiceDateValue.Text = "Next Service Date";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(367, 29);
            label39.Name = "label39";
            label39.Size = new Size(104, 15);
            label39.TabIndex = 2;
            label39.Text = "Next Service Date: ";
            // 
            // lblLastServiceDateValue
            // 
            lblLastServiceDateValue.AutoSize = true;
            lblLastServiceDateValue.Location = new Point(141, 28);
            lblLastServiceDateValue.Name = "lblLastServiceDateValue";
            lblLastServiceDateValue.Size = new Size(95, 15);
            lblLastServiceDateValue.TabIndex = 1;
            lblLastServiceDateValue.Text = "Last Service Date";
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
            // grpSaleInformation
            // 
            grpSaleInformation.BackColor = Color.White;
            grpSaleInformation.Controls.Add(lblShippingMethodCaption);
            grpSaleInformation.Controls.Add(lblShippingMethodValue);
            grpSaleInformation.Controls.Add(lblBuyerLocationCaption);
            grpSaleInformation.Controls.Add(lblBuyerLocationValue);
            grpSaleInformation.Controls.Add(lblSellingFeesValue);
            grpSaleInformation.Controls.Add(label38);
            grpSaleInformation.Controls.Add(lblShippingCostValue);
            grpSaleInformation.Controls.Add(label36);
            grpSaleInformation.Controls.Add(lblBuyerValue);
            grpSaleInformation.Controls.Add(label32);
            grpSaleInformation.Controls.Add(lblSalePriceValue);
            grpSaleInformation.Controls.Add(label35);
            grpSaleInformation.Controls.Add(lblSaleDateValue);
            grpSaleInformation.Controls.Add(label33);
            grpSaleInformation.Controls.Add(lblIsSoldValue);
            grpSaleInformation.Controls.Add(label31);
            grpSaleInformation.Location = new Point(4, 7);
            grpSaleInformation.Name = "grpSaleInformation";
            grpSaleInformation.Size = new Size(674, 145);
            grpSaleInformation.TabIndex = 0;
            grpSaleInformation.TabStop = false;
            grpSaleInformation.Text = "Sale Information";
            // 
            // lblShippingMethodCaption
            // 
            lblShippingMethodCaption.AutoSize = true;
            lblShippingMethodCaption.Location = new Point(355, 88);
            lblShippingMethodCaption.Name = "lblShippingMethodCaption";
            lblShippingMethodCaption.Size = new Size(102, 15);
            lblShippingMethodCaption.TabIndex = 12;
            lblShippingMethodCaption.Text = "Shipping Method:";
            // 
            // lblShippingMethodValue
            // 
            lblShippingMethodValue.AutoSize = true;
            lblShippingMethodValue.Location = new Point(475, 88);
            lblShippingMethodValue.Name = "lblShippingMethodValue";
            lblShippingMethodValue.Size = new Size(12, 15);
            lblShippingMethodValue.TabIndex = 13;
            lblShippingMethodValue.Text = "-";
            // 
            // lblBuyerLocationCaption
            // 
            lblBuyerLocationCaption.AutoSize = true;
            lblBuyerLocationCaption.Location = new Point(355, 103);
            lblBuyerLocationCaption.Name = "lblBuyerLocationCaption";
            lblBuyerLocationCaption.Size = new Size(89, 15);
            lblBuyerLocationCaption.TabIndex = 14;
            lblBuyerLocationCaption.Text = "Buyer Location:";
            // 
            // lblBuyerLocationValue
            // 
            lblBuyerLocationValue.AutoSize = true;
            lblBuyerLocationValue.Location = new Point(475, 103);
            lblBuyerLocationValue.Name = "lblBuyerLocationValue";
            lblBuyerLocationValue.Size = new Size(12, 15);
            lblBuyerLocationValue.TabIndex = 15;
            lblBuyerLocationValue.Text = "-";
            // 
            // lblSellingFeesValue
            // 
            lblSellingFeesValue.AutoSize = true;
            lblSellingFeesValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSellingFeesValue.ForeColor = Color.Red;
            lblSellingFeesValue.Location = new Point(141, 118);
            lblSellingFeesValue.Name = "lblSellingFeesValue";
            lblSellingFeesValue.Size = new Size(72, 15);
            lblSellingFeesValue.TabIndex = 11;
            lblSellingFeesValue.Text = "Selling Fees";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(14, 119);
            label38.Name = "label38";
            label38.Size = new Size(71, 15);
            label38.TabIndex = 10;
            label38.Text = "Selling Fees:";
            // 
            // lblShippingCostValue
            // 
            lblShippingCostValue.AutoSize = true;
            lblShippingCostValue.Location = new Point(141, 103);
            lblShippingCostValue.Name = "lblShippingCostValue";
            lblShippingCostValue.Size = new Size(81, 15);
            lblShippingCostValue.TabIndex = 9;
            lblShippingCostValue.Text = "Shipping Cost";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(14, 103);
            label36.Name = "label36";
            label36.Size = new Size(84, 15);
            label36.TabIndex = 8;
            label36.Text = "Shipping Cost:";
            // 
            // lblBuyerValue
            // 
            lblBuyerValue.AutoSize = true;
            lblBuyerValue.Location = new Point(141, 88);
            lblBuyerValue.Name = "lblBuyerValue";
            lblBuyerValue.Size = new Size(37, 15);
            lblBuyerValue.TabIndex = 7;
            lblBuyerValue.Text = "Buyer";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(14, 88);
            label32.Name = "label32";
            label32.Size = new Size(43, 15);
            label32.TabIndex = 6;
            label32.Text = "Buyer: ";
            // 
            // lblSalePriceValue
            // 
            lblSalePriceValue.AutoSize = true;
            lblSalePriceValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSalePriceValue.ForeColor = Color.Green;
            lblSalePriceValue.Location = new Point(143, 67);
            lblSalePriceValue.Name = "lblSalePriceValue";
            lblSalePriceValue.Size = new Size(61, 15);
            lblSalePriceValue.TabIndex = 5;
            lblSalePriceValue.Text = "Sale Price";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(16, 60);
            label35.Name = "label35";
            label35.Size = new Size(60, 15);
            label35.TabIndex = 4;
            label35.Text = "Sale Price:";
            // 
            // lblSaleDateValue
            // 
            lblSaleDateValue.AutoSize = true;
            lblSaleDateValue.Location = new Point(143, 52);
            lblSaleDateValue.Name = "lblSaleDateValue";
            lblSaleDateValue.Size = new Size(55, 15);
            lblSaleDateValue.TabIndex = 3;
            lblSaleDateValue.Text = "Sale Date";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(16, 45);
            label33.Name = "label33";
            label33.Size = new Size(58, 15);
            label33.TabIndex = 2;
            label33.Text = "Sale Date:";
            // 
            // lblIsSoldValue
            // 
            lblIsSoldValue.AutoSize = true;
            lblIsSoldValue.Location = new Point(143, 37);
            lblIsSoldValue.Name = "lblIsSoldValue";
            lblIsSoldValue.Size = new Size(30, 15);
            lblIsSoldValue.TabIndex = 1;
            lblIsSoldValue.Text = "Sold";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(16, 30);
            label31.Name = "label31";
            label31.Size = new Size(36, 15);
            label31.TabIndex = 0;
            label31.Text = "Sold: ";
            // 
            // pnlPage1
            // 
            pnlPage1.BackColor = Color.White;
            pnlPage1.Controls.Add(grpCategoryDetails);
            pnlPage1.Controls.Add(grpPurchase);
            pnlPage1.Controls.Add(grpGeneral);
            pnlPage1.Location = new Point(-3, 186);
            pnlPage1.Name = "pnlPage1";
            pnlPage1.Size = new Size(687, 369);
            pnlPage1.TabIndex = 8;
            // 
            // grpCategoryDetails
            // 
            grpCategoryDetails.BackColor = Color.White;
            grpCategoryDetails.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            grpCategoryDetails.Location = new Point(-3, 205);
            grpCategoryDetails.Name = "grpCategoryDetails";
            grpCategoryDetails.Size = new Size(687, 164);
            grpCategoryDetails.TabIndex = 9;
            grpCategoryDetails.TabStop = false;
            grpCategoryDetails.Text = "Category Details";
            // 
            // grpPurchase
            // 
            grpPurchase.BackColor = Color.White;
            grpPurchase.Controls.Add(label13);
            grpPurchase.Controls.Add(label12);
            grpPurchase.Controls.Add(label11);
            grpPurchase.Controls.Add(label10);
            grpPurchase.Controls.Add(label9);
            grpPurchase.Controls.Add(label8);
            grpPurchase.Controls.Add(label7);
            grpPurchase.Controls.Add(lblConditionValue);
            grpPurchase.Controls.Add(lblWarrantyExpiryValue);
            grpPurchase.Controls.Add(lblWarrantyMonthsValue);
            grpPurchase.Controls.Add(lblPurchaseOrderNumberValue);
            grpPurchase.Controls.Add(lblPurchaseSourceValue);
            grpPurchase.Controls.Add(lblPurchasePriceValue);
            grpPurchase.Controls.Add(lblPurchaseDateValue);
            grpPurchase.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            grpPurchase.Location = new Point(3, 111);
            grpPurchase.Name = "grpPurchase";
            grpPurchase.Size = new Size(681, 84);
            grpPurchase.TabIndex = 8;
            grpPurchase.TabStop = false;
            grpPurchase.Text = "Purchase / Ownership";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(399, 48);
            label13.Name = "label13";
            label13.Size = new Size(99, 15);
            label13.TabIndex = 13;
            label13.Text = "Warranty Expiry:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(423, 34);
            label12.Name = "label12";
            label12.Size = new Size(75, 15);
            label12.TabIndex = 12;
            label12.Text = "PO Number:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(19, 64);
            label11.Name = "label11";
            label11.Size = new Size(63, 15);
            label11.TabIndex = 11;
            label11.Text = "Condition:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(19, 49);
            label10.Name = "label10";
            label10.Size = new Size(107, 15);
            label10.TabIndex = 10;
            label10.Text = "Warranty Months:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(19, 34);
            label9.Name = "label9";
            label9.Size = new Size(102, 15);
            label9.TabIndex = 9;
            label9.Text = "Purchase Source:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(407, 19);
            label8.Name = "label8";
            label8.Size = new Size(91, 15);
            label8.TabIndex = 8;
            label8.Text = "Purchase Price:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(19, 19);
            label7.Name = "label7";
            label7.Size = new Size(90, 15);
            label7.TabIndex = 7;
            label7.Text = "Purchase Date:";
            // 
            // lblConditionValue
            // 
            lblConditionValue.AutoSize = true;
            lblConditionValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblConditionValue.Location = new Point(175, 64);
            lblConditionValue.Name = "lblConditionValue";
            lblConditionValue.Size = new Size(66, 15);
            lblConditionValue.TabIndex = 6;
            lblConditionValue.Text = "Condition: ";
            // 
            // lblWarrantyExpiryValue
            // 
            lblWarrantyExpiryValue.AutoSize = true;
            lblWarrantyExpiryValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblWarrantyExpiryValue.Location = new Point(506, 48);
            lblWarrantyExpiryValue.Name = "lblWarrantyExpiryValue";
            lblWarrantyExpiryValue.Size = new Size(92, 15);
            lblWarrantyExpiryValue.TabIndex = 5;
            lblWarrantyExpiryValue.Text = "Warranty Expiry:";
            // 
            // lblWarrantyMonthsValue
            // 
            lblWarrantyMonthsValue.AutoSize = true;
            lblWarrantyMonthsValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblWarrantyMonthsValue.Location = new Point(175, 49);
            lblWarrantyMonthsValue.Name = "lblWarrantyMonthsValue";
            lblWarrantyMonthsValue.Size = new Size(105, 15);
            lblWarrantyMonthsValue.TabIndex = 4;
            lblWarrantyMonthsValue.Text = "Warranty Months: ";
            // 
            // lblPurchaseOrderNumberValue
            // 
            lblPurchaseOrderNumberValue.AutoSize = true;
            lblPurchaseOrderNumberValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPurchaseOrderNumberValue.Location = new Point(506, 33);
            lblPurchaseOrderNumberValue.Name = "lblPurchaseOrderNumberValue";
            lblPurchaseOrderNumberValue.Size = new Size(76, 15);
            lblPurchaseOrderNumberValue.TabIndex = 3;
            lblPurchaseOrderNumberValue.Text = "PO Number: ";
            // 
            // lblPurchaseSourceValue
            // 
            lblPurchaseSourceValue.AutoSize = true;
            lblPurchaseSourceValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPurchaseSourceValue.Location = new Point(175, 34);
            lblPurchaseSourceValue.Name = "lblPurchaseSourceValue";
            lblPurchaseSourceValue.Size = new Size(97, 15);
            lblPurchaseSourceValue.TabIndex = 2;
            lblPurchaseSourceValue.Text = "Purchase Source:";
            // 
            // lblPurchasePriceValue
            // 
            lblPurchasePriceValue.AutoSize = true;
            lblPurchasePriceValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPurchasePriceValue.ForeColor = Color.Green;
            lblPurchasePriceValue.Location = new Point(506, 18);
            lblPurchasePriceValue.Name = "lblPurchasePriceValue";
            lblPurchasePriceValue.Size = new Size(91, 15);
            lblPurchasePriceValue.TabIndex = 1;
            lblPurchasePriceValue.Text = "Purchase Price:";
            // 
            // lblPurchaseDateValue
            // 
            lblPurchaseDateValue.AutoSize = true;
            lblPurchaseDateValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPurchaseDateValue.Location = new Point(175, 19);
            lblPurchaseDateValue.Name = "lblPurchaseDateValue";
            lblPurchaseDateValue.Size = new Size(85, 15);
            lblPurchaseDateValue.TabIndex = 0;
            lblPurchaseDateValue.Text = "Purchase Date:";
            // 
            // grpGeneral
            // 
            grpGeneral.BackColor = Color.White;
            grpGeneral.Controls.Add(label6);
            grpGeneral.Controls.Add(label5);
            grpGeneral.Controls.Add(label4);
            grpGeneral.Controls.Add(label3);
            grpGeneral.Controls.Add(label2);
            grpGeneral.Controls.Add(label1);
            grpGeneral.Controls.Add(lblLocationValue);
            grpGeneral.Controls.Add(lblStatusValue);
            grpGeneral.Controls.Add(lblQuantityValue);
            grpGeneral.Controls.Add(lblSerialNumberValue);
            grpGeneral.Controls.Add(lblModelValue);
            grpGeneral.Controls.Add(lblManufacturerValue);
            grpGeneral.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            grpGeneral.Location = new Point(0, 7);
            grpGeneral.Name = "grpGeneral";
            grpGeneral.Size = new Size(680, 82);
            grpGeneral.TabIndex = 7;
            grpGeneral.TabStop = false;
            grpGeneral.Text = "General Information";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(445, 49);
            label6.Name = "label6";
            label6.Size = new Size(57, 15);
            label6.TabIndex = 11;
            label6.Text = "Location:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(445, 34);
            label5.Name = "label5";
            label5.Size = new Size(58, 15);
            label5.TabIndex = 10;
            label5.Text = "Quantity:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(457, 21);
            label4.Name = "label4";
            label4.Size = new Size(45, 15);
            label4.TabIndex = 9;
            label4.Text = "Model:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(15, 49);
            label3.Name = "label3";
            label3.Size = new Size(45, 15);
            label3.TabIndex = 8;
            label3.Text = "Status:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(15, 34);
            label2.Name = "label2";
            label2.Size = new Size(90, 15);
            label2.TabIndex = 7;
            label2.Text = "Serial Number:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(15, 19);
            label1.Name = "label1";
            label1.Size = new Size(87, 15);
            label1.TabIndex = 6;
            label1.Text = "Manufacturer:";
            // 
            // lblLocationValue
            // 
            lblLocationValue.AutoSize = true;
            lblLocationValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblLocationValue.Location = new Point(517, 49);
            lblLocationValue.Name = "lblLocationValue";
            lblLocationValue.Size = new Size(56, 15);
            lblLocationValue.TabIndex = 5;
            lblLocationValue.Text = "Location:";
            // 
            // lblStatusValue
            // 
            lblStatusValue.AutoSize = true;
            lblStatusValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblStatusValue.Location = new Point(170, 49);
            lblStatusValue.Name = "lblStatusValue";
            lblStatusValue.Size = new Size(42, 15);
            lblStatusValue.TabIndex = 4;
            lblStatusValue.Text = "Status:";
            // 
            // lblQuantityValue
            // 
            lblQuantityValue.AutoSize = true;
            lblQuantityValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblQuantityValue.Location = new Point(517, 34);
            lblQuantityValue.Name = "lblQuantityValue";
            lblQuantityValue.Size = new Size(59, 15);
            lblQuantityValue.TabIndex = 3;
            lblQuantityValue.Text = "Quantity: ";
            // 
            // lblSerialNumberValue
            // 
            lblSerialNumberValue.AutoSize = true;
            lblSerialNumberValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSerialNumberValue.Location = new Point(170, 34);
            lblSerialNumberValue.Name = "lblSerialNumberValue";
            lblSerialNumberValue.Size = new Size(85, 15);
            lblSerialNumberValue.TabIndex = 2;
            lblSerialNumberValue.Text = "Serial Number:";
            // 
            // lblModelValue
            // 
            lblModelValue.AutoSize = true;
            lblModelValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblModelValue.Location = new Point(517, 19);
            lblModelValue.Name = "lblModelValue";
            lblModelValue.Size = new Size(44, 15);
            lblModelValue.TabIndex = 1;
            lblModelValue.Text = "Model:";
            // 
            // lblManufacturerValue
            // 
            lblManufacturerValue.AutoSize = true;
            lblManufacturerValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblManufacturerValue.Location = new Point(170, 19);
            lblManufacturerValue.Name = "lblManufacturerValue";
            lblManufacturerValue.Size = new Size(82, 15);
            lblManufacturerValue.TabIndex = 0;
            lblManufacturerValue.Text = "Manufacturer:";
            // 
            // pnlPage2
            // 
            pnlPage2.BackColor = Color.White;
            pnlPage2.Controls.Add(grpOwnershipLending);
            pnlPage2.Controls.Add(grpPhysicalLocation);
            pnlPage2.Controls.Add(grpAdditional);
            pnlPage2.Location = new Point(0, 189);
            pnlPage2.Name = "pnlPage2";
            pnlPage2.Size = new Size(684, 366);
            pnlPage2.TabIndex = 9;
            // 
            // grpOwnershipLending
            // 
            grpOwnershipLending.BackColor = Color.White;
            grpOwnershipLending.Controls.Add(lblActualReturnDateValue);
            grpOwnershipLending.Controls.Add(label30);
            grpOwnershipLending.Controls.Add(lblExpectedReturnDateValue);
            grpOwnershipLending.Controls.Add(label29);
            grpOwnershipLending.Controls.Add(lblLoanDateValue);
            grpOwnershipLending.Controls.Add(label28);
            grpOwnershipLending.Controls.Add(lblLoanedToValue);
            grpOwnershipLending.Controls.Add(label27);
            grpOwnershipLending.Controls.Add(lblOwnerValue);
            grpOwnershipLending.Controls.Add(label26);
            grpOwnershipLending.Location = new Point(0, 250);
            grpOwnershipLending.Name = "grpOwnershipLending";
            grpOwnershipLending.Size = new Size(681, 110);
            grpOwnershipLending.TabIndex = 2;
            grpOwnershipLending.TabStop = false;
            grpOwnershipLending.Text = "Ownership / Lending";
            // 
            // lblActualReturnDateValue
            // 
            lblActualReturnDateValue.AutoSize = true;
            lblActualReturnDateValue.Location = new Point(220, 82);
            lblActualReturnDateValue.Name = "lblActualReturnDateValue";
            lblActualReturnDateValue.Size = new Size(106, 15);
            lblActualReturnDateValue.TabIndex = 9;
            lblActualReturnDateValue.Text = "Actual Return Date";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(15, 82);
            label30.Name = "label30";
            label30.Size = new Size(109, 15);
            label30.TabIndex = 8;
            label30.Text = "Actual Return Date:";
            // 
            // lblExpectedReturnDateValue
            // 
            lblExpectedReturnDateValue.AutoSize = true;
            lblExpectedReturnDateValue.Location = new Point(220, 67);
            lblExpectedReturnDateValue.Name = "lblExpectedReturnDateValue";
            lblExpectedReturnDateValue.Size = new Size(119, 15);
            lblExpectedReturnDateValue.TabIndex = 7;
            lblExpectedReturnDateValue.Text = "Expected Return Date";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(15, 67);
            label29.Name = "label29";
            label29.Size = new Size(122, 15);
            label29.TabIndex = 6;
            label29.Text = "Expected Return Date:";
            // 
            // lblLoanDateValue
            // 
            lblLoanDateValue.AutoSize = true;
            lblLoanDateValue.Location = new Point(220, 52);
            lblLoanDateValue.Name = "lblLoanDateValue";
            lblLoanDateValue.Size = new Size(60, 15);
            lblLoanDateValue.TabIndex = 5;
            lblLoanDateValue.Text = "Loan Date";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(15, 52);
            label28.Name = "label28";
            label28.Size = new Size(63, 15);
            label28.TabIndex = 4;
            label28.Text = "Loan Date:";
            // 
            // lblLoanedToValue
            // 
            lblLoanedToValue.AutoSize = true;
            lblLoanedToValue.Location = new Point(220, 37);
            lblLoanedToValue.Name = "lblLoanedToValue";
            lblLoanedToValue.Size = new Size(62, 15);
            lblLoanedToValue.TabIndex = 3;
            lblLoanedToValue.Text = "Loaned To";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(15, 37);
            label27.Name = "label27";
            label27.Size = new Size(65, 15);
            label27.TabIndex = 2;
            label27.Text = "Loaned To:";
            // 
            // lblOwnerValue
            // 
            lblOwnerValue.AutoSize = true;
            lblOwnerValue.Location = new Point(220, 24);
            lblOwnerValue.Name = "lblOwnerValue";
            lblOwnerValue.Size = new Size(42, 15);
            lblOwnerValue.TabIndex = 1;
            lblOwnerValue.Text = "Owner";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(15, 22);
            label26.Name = "label26";
            label26.Size = new Size(48, 15);
            label26.TabIndex = 0;
            label26.Text = "Owner: ";
            // 
            // grpPhysicalLocation
            // 
            grpPhysicalLocation.BackColor = Color.White;
            grpPhysicalLocation.Controls.Add(lblBinValue);
            grpPhysicalLocation.Controls.Add(label25);
            grpPhysicalLocation.Controls.Add(lblCabinetValue);
            grpPhysicalLocation.Controls.Add(label24);
            grpPhysicalLocation.Controls.Add(lblRoomValue);
            grpPhysicalLocation.Controls.Add(label23);
            grpPhysicalLocation.Controls.Add(lblDrawerValue);
            grpPhysicalLocation.Controls.Add(label22);
            grpPhysicalLocation.Controls.Add(lblShelfValue);
            grpPhysicalLocation.Controls.Add(label21);
            grpPhysicalLocation.Controls.Add(lblBuildingValue);
            grpPhysicalLocation.Controls.Add(label20);
            grpPhysicalLocation.Location = new Point(0, 128);
            grpPhysicalLocation.Name = "grpPhysicalLocation";
            grpPhysicalLocation.Size = new Size(681, 118);
            grpPhysicalLocation.TabIndex = 1;
            grpPhysicalLocation.TabStop = false;
            grpPhysicalLocation.Text = "Physical Location";
            // 
            // lblBinValue
            // 
            lblBinValue.AutoSize = true;
            lblBinValue.Location = new Point(225, 99);
            lblBinValue.Name = "lblBinValue";
            lblBinValue.Size = new Size(24, 15);
            lblBinValue.TabIndex = 11;
            lblBinValue.Text = "Bin";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(15, 98);
            label25.Name = "label25";
            label25.Size = new Size(27, 15);
            label25.TabIndex = 10;
            label25.Text = "Bin:";
            // 
            // lblCabinetValue
            // 
            lblCabinetValue.AutoSize = true;
            lblCabinetValue.Location = new Point(225, 55);
            lblCabinetValue.Name = "lblCabinetValue";
            lblCabinetValue.Size = new Size(48, 15);
            lblCabinetValue.TabIndex = 9;
            lblCabinetValue.Text = "Cabinet";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(15, 55);
            label24.Name = "label24";
            label24.Size = new Size(51, 15);
            label24.TabIndex = 8;
            label24.Text = "Cabinet:";
            // 
            // lblRoomValue
            // 
            lblRoomValue.AutoSize = true;
            lblRoomValue.Location = new Point(225, 41);
            lblRoomValue.Name = "lblRoomValue";
            lblRoomValue.Size = new Size(39, 15);
            lblRoomValue.TabIndex = 7;
            lblRoomValue.Text = "Room";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(15, 40);
            label23.Name = "label23";
            label23.Size = new Size(42, 15);
            label23.TabIndex = 6;
            label23.Text = "Room:";
            // 
            // lblDrawerValue
            // 
            lblDrawerValue.AutoSize = true;
            lblDrawerValue.Location = new Point(225, 82);
            lblDrawerValue.Name = "lblDrawerValue";
            lblDrawerValue.Size = new Size(44, 15);
            lblDrawerValue.TabIndex = 5;
            lblDrawerValue.Text = "Drawer";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(15, 85);
            label22.Name = "label22";
            label22.Size = new Size(47, 15);
            label22.TabIndex = 4;
            label22.Text = "Drawer:";
            // 
            // lblShelfValue
            // 
            lblShelfValue.AutoSize = true;
            lblShelfValue.Location = new Point(225, 68);
            lblShelfValue.Name = "lblShelfValue";
            lblShelfValue.Size = new Size(33, 15);
            lblShelfValue.TabIndex = 3;
            lblShelfValue.Text = "Shelf";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(15, 70);
            label21.Name = "label21";
            label21.Size = new Size(39, 15);
            label21.TabIndex = 2;
            label21.Text = "Shelf: ";
            // 
            // lblBuildingValue
            // 
            lblBuildingValue.AutoSize = true;
            lblBuildingValue.Location = new Point(225, 25);
            lblBuildingValue.Name = "lblBuildingValue";
            lblBuildingValue.Size = new Size(51, 15);
            lblBuildingValue.TabIndex = 1;
            lblBuildingValue.Text = "Building";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(15, 25);
            label20.Name = "label20";
            label20.Size = new Size(54, 15);
            label20.TabIndex = 0;
            label20.Text = "Building:";
            // 
            // grpAdditional
            // 
            grpAdditional.BackColor = Color.White;
            grpAdditional.Controls.Add(lblConditionWhenPurchasedValue);
            grpAdditional.Controls.Add(lblCurrentEstimatedValueValue);
            grpAdditional.Controls.Add(lblTagsValue);
            grpAdditional.Controls.Add(lblAssetTagValue);
            grpAdditional.Controls.Add(lblPartNumberValue);
            grpAdditional.Controls.Add(lblDescriptionValue);
            grpAdditional.Controls.Add(label19);
            grpAdditional.Controls.Add(label18);
            grpAdditional.Controls.Add(label17);
            grpAdditional.Controls.Add(label16);
            grpAdditional.Controls.Add(label15);
            grpAdditional.Controls.Add(label14);
            grpAdditional.Location = new Point(0, 4);
            grpAdditional.Name = "grpAdditional";
            grpAdditional.Size = new Size(684, 114);
            grpAdditional.TabIndex = 0;
            grpAdditional.TabStop = false;
            grpAdditional.Text = "Additional Information";
            // 
            // lblConditionWhenPurchasedValue
            // 
            lblConditionWhenPurchasedValue.AutoSize = true;
            lblConditionWhenPurchasedValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblConditionWhenPurchasedValue.Location = new Point(225, 96);
            lblConditionWhenPurchasedValue.Name = "lblConditionWhenPurchasedValue";
            lblConditionWhenPurchasedValue.Size = new Size(156, 15);
            lblConditionWhenPurchasedValue.TabIndex = 11;
            lblConditionWhenPurchasedValue.Text = "Condition When Purchased";
            // 
            // lblCurrentEstimatedValueValue
            // 
            lblCurrentEstimatedValueValue.AutoSize = true;
            lblCurrentEstimatedValueValue.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCurrentEstimatedValueValue.ForeColor = Color.Green;
            lblCurrentEstimatedValueValue.Location = new Point(225, 80);
            lblCurrentEstimatedValueValue.Name = "lblCurrentEstimatedValueValue";
            lblCurrentEstimatedValueValue.Size = new Size(141, 15);
            lblCurrentEstimatedValueValue.TabIndex = 10;
            lblCurrentEstimatedValueValue.Text = "Current Estimated Value";
            // 
            // lblTagsValue
            // 
            lblTagsValue.AutoSize = true;
            lblTagsValue.Location = new Point(225, 64);
            lblTagsValue.Name = "lblTagsValue";
            lblTagsValue.Size = new Size(31, 15);
            lblTagsValue.TabIndex = 9;
            lblTagsValue.Text = "Tags";
            // 
            // lblAssetTagValue
            // 
            lblAssetTagValue.AutoSize = true;
            lblAssetTagValue.Location = new Point(225, 48);
            lblAssetTagValue.Name = "lblAssetTagValue";
            lblAssetTagValue.Size = new Size(57, 15);
            lblAssetTagValue.TabIndex = 8;
            lblAssetTagValue.Text = "Asset Tag";
            // 
            // lblPartNumberValue
            // 
            lblPartNumberValue.AutoSize = true;
            lblPartNumberValue.Location = new Point(225, 32);
            lblPartNumberValue.Name = "lblPartNumberValue";
            lblPartNumberValue.Size = new Size(75, 15);
            lblPartNumberValue.TabIndex = 7;
            lblPartNumberValue.Text = "Part Number";
            // 
            // lblDescriptionValue
            // 
            lblDescriptionValue.AutoSize = true;
            lblDescriptionValue.Location = new Point(225, 16);
            lblDescriptionValue.Name = "lblDescriptionValue";
            lblDescriptionValue.Size = new Size(67, 15);
            lblDescriptionValue.TabIndex = 6;
            lblDescriptionValue.Text = "Description";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(15, 94);
            label19.Name = "label19";
            label19.Size = new Size(158, 15);
            label19.TabIndex = 5;
            label19.Text = "Condition When Purchased: ";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(15, 79);
            label18.Name = "label18";
            label18.Size = new Size(136, 15);
            label18.TabIndex = 4;
            label18.Text = "Current Estimated Value:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(15, 64);
            label17.Name = "label17";
            label17.Size = new Size(37, 15);
            label17.TabIndex = 3;
            label17.Text = "Tags: ";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(15, 49);
            label16.Name = "label16";
            label16.Size = new Size(63, 15);
            label16.TabIndex = 2;
            label16.Text = "Asset Tag: ";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(15, 34);
            label15.Name = "label15";
            label15.Size = new Size(78, 15);
            label15.TabIndex = 1;
            label15.Text = "Part Number:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(15, 19);
            label14.Name = "label14";
            label14.Size = new Size(70, 15);
            label14.TabIndex = 0;
            label14.Text = "Description:";
            // 
            // pnlBottom
            // 
            pnlBottom.Controls.Add(btnNextPage);
            pnlBottom.Controls.Add(btnPreviousPage);
            pnlBottom.Controls.Add(btnClose);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Location = new Point(0, 561);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new Size(684, 50);
            pnlBottom.TabIndex = 4;
            // 
            // btnNextPage
            // 
            btnNextPage.BackColor = Color.SteelBlue;
            btnNextPage.FlatStyle = FlatStyle.Flat;
            btnNextPage.ForeColor = Color.White;
            btnNextPage.Location = new Point(277, 10);
            btnNextPage.Name = "btnNextPage";
            btnNextPage.Size = new Size(121, 30);
            btnNextPage.TabIndex = 2;
            btnNextPage.Text = "Next Page...";
            btnNextPage.UseVisualStyleBackColor = false;
            btnNextPage.Click += btnNextPage_Click;
            // 
            // btnPreviousPage
            // 
            btnPreviousPage.BackColor = Color.ForestGreen;
            btnPreviousPage.FlatStyle = FlatStyle.Flat;
            btnPreviousPage.ForeColor = Color.White;
            btnPreviousPage.Location = new Point(15, 10);
            btnPreviousPage.Name = "btnPreviousPage";
            btnPreviousPage.Size = new Size(128, 30);
            btnPreviousPage.TabIndex = 1;
            btnPreviousPage.Text = "Previous Page...";
            btnPreviousPage.UseVisualStyleBackColor = false;
            btnPreviousPage.Click += btnPreviousPage_Click;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            btnClose.BackColor = Color.Firebrick;
            btnClose.DialogResult = DialogResult.OK;
            btnClose.FlatStyle = FlatStyle.Flat;
            btnClose.ForeColor = Color.White;
            btnClose.Location = new Point(582, 10);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(90, 30);
            btnClose.TabIndex = 0;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            // 
            // picItemPhoto
            // 
            picItemPhoto.BorderStyle = BorderStyle.FixedSingle;
            picItemPhoto.Location = new Point(443, 38);
            picItemPhoto.Name = "picItemPhoto";
            picItemPhoto.Size = new Size(180, 130);
            picItemPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            picItemPhoto.TabIndex = 3;
            picItemPhoto.TabStop = false;
            // 
            // lblCategory
            // 
            lblCategory.AutoSize = true;
            lblCategory.Font = new Font("Segoe UI", 9.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            lblCategory.Location = new Point(41, 85);
            lblCategory.Name = "lblCategory";
            lblCategory.Size = new Size(58, 17);
            lblCategory.TabIndex = 2;
            lblCategory.Text = "Category";
            // 
            // lblAssetNumber
            // 
            lblAssetNumber.AutoSize = true;
            lblAssetNumber.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAssetNumber.Location = new Point(41, 68);
            lblAssetNumber.Name = "lblAssetNumber";
            lblAssetNumber.Size = new Size(91, 17);
            lblAssetNumber.TabIndex = 1;
            lblAssetNumber.Text = "Asset Number";
            // 
            // lblItemName
            // 
            lblItemName.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblItemName.Location = new Point(41, 38);
            lblItemName.Name = "lblItemName";
            lblItemName.Size = new Size(439, 30);
            lblItemName.TabIndex = 0;
            lblItemName.Text = "Item Name";
            // 
            // frmItemDetails
            // 
            AcceptButton = btnClose;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnClose;
            ClientSize = new Size(684, 611);
            Controls.Add(pnlDetails);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(650, 550);
            Name = "frmItemDetails";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Item Details";
            pnlDetails.ResumeLayout(false);
            pnlDetails.PerformLayout();
            pnlPage3.ResumeLayout(false);
            grpDocumentationSoftware.ResumeLayout(false);
            grpDocumentationSoftware.PerformLayout();
            grpMaintenance.ResumeLayout(false);
            grpMaintenance.PerformLayout();
            grpSaleInformation.ResumeLayout(false);
            grpSaleInformation.PerformLayout();
            pnlPage1.ResumeLayout(false);
            grpPurchase.ResumeLayout(false);
            grpPurchase.PerformLayout();
            grpGeneral.ResumeLayout(false);
            grpGeneral.PerformLayout();
            pnlPage2.ResumeLayout(false);
            grpOwnershipLending.ResumeLayout(false);
            grpOwnershipLending.PerformLayout();
            grpPhysicalLocation.ResumeLayout(false);
            grpPhysicalLocation.PerformLayout();
            grpAdditional.ResumeLayout(false);
            grpAdditional.PerformLayout();
            pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picItemPhoto).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Panel pnlDetails;
        private Label lblCategory;
        private Label lblAssetNumber;
        private Label lblItemName;
        private Panel pnlBottom;
        private PictureBox picItemPhoto;
        private Button btnClose;
        private Panel pnlPage1;
        private Panel pnlPage2;
        private Button btnNextPage;
        private Button btnPreviousPage;
        private GroupBox grpAdditional;
        private Label lblDescriptionValue;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label lblPartNumberValue;
        private Label lblConditionWhenPurchasedValue;
        private Label lblCurrentEstimatedValueValue;
        private Label lblTagsValue;
        private Label lblAssetTagValue;
        private GroupBox grpPhysicalLocation;
        private Label lblShelfValue;
        private Label label21;
        private Label lblBuildingValue;
        private Label label20;
        private Label lblDrawerValue;
        private Label label22;
        private Label lblCabinetValue;
        private Label label24;
        private Label lblRoomValue;
        private Label label23;
        private Label lblBinValue;
        private Label label25;
        private GroupBox grpOwnershipLending;
        private Label lblLoanedToValue;
        private Label label27;
        private Label lblOwnerValue;
        private Label label26;
        private Label lblActualReturnDateValue;
        private Label label30;
        private Label lblExpectedReturnDateValue;
        private Label label29;
        private Label lblLoanDateValue;
        private Label label28;
        private Panel pnlPage3;
        private GroupBox grpSaleInformation;
        private Label lblSalePriceValue;
        private Label label35;
        private Label lblSaleDateValue;
        private Label label33;
        private Label lblIsSoldValue;
        private Label label31;
        private Label lblSellingFeesValue;
        private Label label38;
        private Label lblShippingCostValue;
        private Label label36;
        private Label lblBuyerValue;
        private Label label32;
        private Label lblShippingMethodCaption;
        private Label lblShippingMethodValue;
        private Label lblBuyerLocationCaption;
        private Label lblBuyerLocationValue;
        private GroupBox grpMaintenance;
        private Label lblServiceNotesValue;
        private Label label41;
        private Label lblNextServiceDateValue;
        private Label label39;
        private Label lblLastServiceDateValue;
        private Label label34;
        private GroupBox grpDocumentationSoftware;
        private Label lblFirmwareVersionValue;
        private Label label42;
        private Label lblManualLocationValue;
        private Label label37;
        private Label lblDatasheetLocationValue;
        private Label label44;
        private Label lblReceiptLocationValue;
        private Label label40;
        private Label lblInstalledSoftwareValue;
        private Label label43;
        private Label lblAccessoriesValue;
        private Label label46;
        private Label lblProgrammingCableValue;
        private Label label45;
        private Label lblNotesValue;
        private Label label47;
        private GroupBox grpGeneral;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label lblLocationValue;
        private Label lblStatusValue;
        private Label lblQuantityValue;
        private Label lblSerialNumberValue;
        private Label lblModelValue;
        private Label lblManufacturerValue;
        private GroupBox grpCategoryDetails;
        private GroupBox grpPurchase;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label lblConditionValue;
        private Label lblWarrantyExpiryValue;
        private Label lblWarrantyMonthsValue;
        private Label lblPurchaseOrderNumberValue;
        private Label lblPurchaseSourceValue;
        private Label lblPurchasePriceValue;
        private Label lblPurchaseDateValue;
    }
}

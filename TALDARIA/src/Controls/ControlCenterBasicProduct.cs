/*
 * Edits one product record at a time from the main form's product collection, and writes each
 * accepted change to the product file before sending it on. The constructor sets ParentForm before
 * InitializeDesign, which reads the language through ParentForm.ParentForm. Taps on the number or
 * range labels open a keypad, and the results go through SelectProduct or SetRange. SetRange
 * stores into the ProductItem and calls SaveProduct, then UpdateDisplay redraws the page from the
 * record. Name and lot text are written back on Leave, or through SaveTypedText before another
 * action replaces the boxes' contents. Every handler finds the record through m_ProductNumber.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TALDARIA.Forms;
using TALDARIA.DialogForms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 제품 설정 - per product number: name, lot number and the Under/Pass/Over/Tare limits, and for
    /// products 996 to 1000 the use of their random-mode group. Each change is saved and sent to the main
    /// board.
    /// </summary>
    public class ControlCenterBasicProduct : UserControl
    {
        /// <summary>
        /// Set once in the constructor. Its own ParentForm holds the configuration, the product
        /// collection and the save and transfer methods this control calls.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterBasicProduct(FormMenu parent)
        {
            InitializeComponent();

            // Must come before InitializeDesign and DefaultSetting, and before any display call,
            // because they all go through ParentForm.ParentForm.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// 부모 폼 - the form that hosts this control (hides ContainerControl.ParentForm).
        /// </summary>
        public FormMenu ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }

        /// <summary>
        /// The page records itself as the current display, sets the board's mode and the title,
        /// then shows the current values.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicProduct;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            // Redraws from the stored record, so the page shows the values as they are now each
            // time it is displayed.
            this.UpdateDisplay();
        }

        /// <summary>
        /// The product being edited, 1 to ProductCount.
        /// </summary>
        private int m_ProductNumber;

        public void InitializeDesign()
        {
            // Only Korean replaces the texts. For any other language, the English texts set in
            // InitializeComponent stay.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleNumber.Text = "제품 번호";
                this.labelTitleName.Text = "제품명";
                this.labelTitleLotNo.Text = "로트 번호";
                this.labelTitleRandomGroup.Text = "랜덤 모드 그룹";
                this.buttonProductList.Text = "목록";
            }
        }

        private void DefaultSetting()
        {
            // Starting on product 1 makes EditedProduct read element 0 until another product is
            // chosen.
            this.m_ProductNumber = 1;
        }

        private ProductItem EditedProduct
        {
            // Product numbers start at 1 and the collection at 0, so product 37 is element 36.
            // This holds only while m_ProductNumber stays within 1 to ProductCount, which
            // labelNumber_Click checks.
            get { return this.ParentForm.ParentForm.CollectionProductItem[this.m_ProductNumber - 1]; }
        }

        /// <summary>
        /// Products 996 to 1000 are the groups 1 to 5 of the random mode.
        /// </summary>
        private bool IsRandomModeProduct
        {
            get { return this.m_ProductNumber >= 996 && this.m_ProductNumber <= 1000; }
        }

        private bool RandomGroupUsing
        {
            get
            {
                SystemConfigurationItem2 config = this.ParentForm.ParentForm.SystemConfig2;
                // Product 996 maps to group 1, and so on up to 1000 for group 5. Any other product
                // reads as false.
                switch (this.m_ProductNumber)
                {
                    case 996: return config.IsGroup1UsingRandomMode;
                    case 997: return config.IsGroup2UsingRandomMode;
                    case 998: return config.IsGroup3UsingRandomMode;
                    case 999: return config.IsGroup4UsingRandomMode;
                    case 1000: return config.IsGroup5UsingRandomMode;
                    default: return false;
                }
            }
            set
            {
                SystemConfigurationItem2 config = this.ParentForm.ParentForm.SystemConfig2;
                // For products outside 996 to 1000, no case matches and the value is dropped. This
                // only changes the object in memory; buttonRandomGroup_Click does the saving and
                // sending.
                switch (this.m_ProductNumber)
                {
                    case 996: config.IsGroup1UsingRandomMode = value; break;
                    case 997: config.IsGroup2UsingRandomMode = value; break;
                    case 998: config.IsGroup3UsingRandomMode = value; break;
                    case 999: config.IsGroup4UsingRandomMode = value; break;
                    case 1000: config.IsGroup5UsingRandomMode = value; break;
                }
            }
        }

        /// <summary>
        /// 제품 표시 - the edited product's values.
        /// </summary>
        private void UpdateDisplay()
        {
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;
            ProductItem item = this.EditedProduct;

            this.labelNumber.Text = this.m_ProductNumber.ToString();
            this.textBoxName.Text = item.Name;
            this.textBoxLotNo.Text = item.LotNo;
            // The limits are stored as digit strings, and the configured decimal places decide how
            // they are shown.
            this.labelUnderRange.Text = Helper.StringToDecimalPlaces(item.UnderRange, decimalPlaces);
            this.labelPassRange.Text = Helper.StringToDecimalPlaces(item.PassRange, decimalPlaces);
            this.labelOverRange.Text = Helper.StringToDecimalPlaces(item.OverRange, decimalPlaces);
            this.labelTareRange.Text = Helper.StringToDecimalPlaces(item.TareRange, decimalPlaces);

            // The title and toggle are shown only for products 996 to 1000. The toggle state is
            // still set for other products, where RandomGroupUsing gives false.
            this.labelTitleRandomGroup.Visible = this.IsRandomModeProduct;
            this.buttonRandomGroup.Visible = this.IsRandomModeProduct;
            Helper.SetToggle(this.buttonRandomGroup, this.RandomGroupUsing);
        }

        /// <summary>
        /// Saves the edited product and sends it to the main board: a random-mode product with the
        /// random groups (9023), the current product with its parameters (9033). Another product
        /// reaches the board when it is selected.
        /// </summary>
        private void SaveProduct()
        {
            // The product is saved under its 0-based index before any transfer.
            this.ParentForm.ParentForm.SaveProductFile(this.EditedProduct, this.m_ProductNumber - 1);

            // A random-mode product is sent only through the random-mode transfer, even when it is
            // also the current product number.
            if (this.IsRandomModeProduct)
            {
                this.ParentForm.ParentForm.TransferRandomMode();
            }
            else if (this.m_ProductNumber == this.ParentForm.ParentForm.SystemConfig1.ProductNumber)
            {
                this.ParentForm.ParentForm.TransferProductParameter(this.m_ProductNumber);
            }
        }

        /// <summary>
        /// Sets one limit from the keypad. Under, Pass and Over must stay in that order and no
        /// limit may be negative; otherwise message 1 is shown and nothing changes.
        /// </summary>
        private void SetRange(string range, string text, double value)
        {
            // Runs first so that typed name or lot text is stored before UpdateDisplay rewrites
            // the boxes. This happens even when the new limit is then refused.
            this.SaveTypedText();
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;
            ProductItem item = this.EditedProduct;
            // The two limits not being set keep their stored values, so the order check compares
            // the new value with them.
            double under = Helper.StringToWeight(item.UnderRange, decimalPlaces);
            double pass = Helper.StringToWeight(item.PassRange, decimalPlaces);
            double over = Helper.StringToWeight(item.OverRange, decimalPlaces);
            // The limit is stored without a decimal point. For example, if DoubleToString gives
            // "12.5", the stored text is "125".
            string digits = Helper.DoubleToString(value, decimalPlaces).Replace(".", "");

            if (range == "UnderRange") under = value;
            if (range == "PassRange") pass = value;
            if (range == "OverRange") over = value;

            // Only the new value is checked for sign. Example: with Under 10, Pass 20 and Over 30,
            // setting Pass to 35 fails because 35 > 30. Setting Tare runs the same order check on
            // the three stored limits.
            if (value < 0 || under > pass || pass > over)
            {
                DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language);
                message.ShowDialog();
                return;
            }

            // Any range name other than the first three, Tare included, falls to the default case
            // and writes TareRange.
            switch (range)
            {
                case "UnderRange": item.UnderRange = digits; break;
                case "PassRange": item.PassRange = digits; break;
                case "OverRange": item.OverRange = digits; break;
                default: item.TareRange = digits; break;
            }

            // Saves and sends before redrawing, so the labels show the newly stored strings,
            // formatted again.
            this.SaveProduct();
            this.UpdateDisplay();
        }

        /// <summary>
        /// Saves a name or lot typed in its box: a tap on a label takes no focus, so it does not
        /// end the typing before the box is shown again.
        /// </summary>
        private void SaveTypedText()
        {
            // Each handler saves only when its box differs from the record, so calling both does
            // nothing when nothing was typed.
            this.textBoxName_Leave(this, EventArgs.Empty);
            this.textBoxLotNo_Leave(this, EventArgs.Empty);
        }

        private void SelectProduct(int productNumber)
        {
            // Must run while m_ProductNumber still names the old product. After the change, the
            // typed text would be written into the newly selected product.
            this.SaveTypedText();
            this.m_ProductNumber = productNumber;
            this.UpdateDisplay();
        }

        private void labelNumber_Click(object sender, EventArgs e)
        {
            // The keypad allows up to 4 digits with no decimals and starts from the number shown.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelNumber.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Example: with ProductCount 1000, entering 0 or 1001 shows "1 ~ 1000", and the
                // selected product stays the same.
                if (keypad.IntValue < 1 || keypad.IntValue > this.ParentForm.ParentForm.ProductCount)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, string.Format("1 ~ {0}", this.ParentForm.ParentForm.ProductCount));
                    message.ShowDialog();
                    return;
                }
                this.SelectProduct(keypad.IntValue);
            }
        }

        private void buttonProductList_Click(object sender, EventArgs e)
        {
            System.Collections.ObjectModel.Collection<string> names = new System.Collections.ObjectModel.Collection<string>();
            // LoadProductName fills the empty collection, which is passed by reference.
            this.ParentForm.ParentForm.LoadProductName(ref names);

            // Opens the list at the block of ten that holds the current product, capped so that a
            // full page of ten fits. Product 37 gives 36 / 10 * 10 = 30; with ProductCount 1000,
            // product 1000 gives 990.
            DialogFormProductList form = new DialogFormProductList(names, Math.Min((this.m_ProductNumber - 1) / 10 * 10, this.ParentForm.ParentForm.ProductCount - 10));
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.SelectProduct(form.SelectedProductNumber);
            }
        }

        private void textBoxName_Leave(object sender, EventArgs e)
        {
            // Compares first, so leaving an unchanged box neither saves nor transfers.
            if (this.EditedProduct.Name != this.textBoxName.Text)
            {
                this.EditedProduct.Name = this.textBoxName.Text;
                this.SaveProduct();
            }
        }

        private void textBoxLotNo_Leave(object sender, EventArgs e)
        {
            if (this.EditedProduct.LotNo != this.textBoxLotNo.Text)
            {
                this.EditedProduct.LotNo = this.textBoxLotNo.Text;
                this.SaveProduct();
            }
        }

        /// <summary>
        /// Unlike the range edits, this does not go through SaveProduct. The flag belongs to
        /// configuration 2, which is saved whole, and then the random mode is sent to the board.
        /// </summary>
        private void buttonRandomGroup_Click(object sender, EventArgs e)
        {
            // Takes the toggle's state at the click as the new setting, with DOWN meaning the
            // group is in use.
            this.RandomGroupUsing = this.buttonRandomGroup.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
            this.ParentForm.ParentForm.TransferRandomMode();
            // Redraws so the toggle shows the flag read back from the configuration.
            this.UpdateDisplay();
        }

        private void labelUnderRange_Click(object sender, EventArgs e)
        {
            // The keypad allows up to 5 digits with the configured decimal places and starts from
            // the label's current text. The Pass, Over and Tare handlers below use the same
            // keypad.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelUnderRange.Text, 5, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                this.SetRange("UnderRange", keypad.StringValue, keypad.doubleValue);
            }
        }

        private void labelPassRange_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPassRange.Text, 5, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                this.SetRange("PassRange", keypad.StringValue, keypad.doubleValue);
            }
        }

        private void labelOverRange_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOverRange.Text, 5, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                this.SetRange("OverRange", keypad.StringValue, keypad.doubleValue);
            }
        }

        private void labelTareRange_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelTareRange.Text, 5, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                this.SetRange("TareRange", keypad.StringValue, keypad.doubleValue);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Holds the components the designer creates; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleNumber;
        private SmartX.SmartLabel labelNumber;
        private SmartX.SmartLabel labelTitleName;
        private System.Windows.Forms.TextBox textBoxName;
        private SmartX.SmartLabel labelTitleLotNo;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private SmartX.SmartLabel labelTitleUnderRange;
        private SmartX.SmartLabel labelUnderRange;
        private SmartX.SmartLabel labelTitlePassRange;
        private SmartX.SmartLabel labelPassRange;
        private SmartX.SmartLabel labelTitleOverRange;
        private SmartX.SmartLabel labelOverRange;
        private SmartX.SmartLabel labelTitleTareRange;
        private SmartX.SmartLabel labelTareRange;
        private SmartX.SmartLabel labelTitleRandomGroup;
        private SmartX.SmartButton buttonRandomGroup;
        private SmartX.SmartButton buttonProductList;

        protected override void Dispose(bool disposing)
        {
            // Runs only on explicit disposal. The base call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the titles in a left column at x 20 and the values at x 245, one row every 50
        /// pixels from y 20. The value labels open keypads on Click, the text boxes save on Leave,
        /// and buttonRandomGroup is a toggle that starts as Off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleNumber = new SmartX.SmartLabel();
            this.labelNumber = new SmartX.SmartLabel();
            this.labelTitleName = new SmartX.SmartLabel();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelTitleLotNo = new SmartX.SmartLabel();
            this.textBoxLotNo = new System.Windows.Forms.TextBox();
            this.labelTitleUnderRange = new SmartX.SmartLabel();
            this.labelUnderRange = new SmartX.SmartLabel();
            this.labelTitlePassRange = new SmartX.SmartLabel();
            this.labelPassRange = new SmartX.SmartLabel();
            this.labelTitleOverRange = new SmartX.SmartLabel();
            this.labelOverRange = new SmartX.SmartLabel();
            this.labelTitleTareRange = new SmartX.SmartLabel();
            this.labelTareRange = new SmartX.SmartLabel();
            this.labelTitleRandomGroup = new SmartX.SmartLabel();
            this.buttonRandomGroup = new SmartX.SmartButton();
            this.buttonProductList = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelTitleNumber
            // 
            this.labelTitleNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleNumber.BackPictureBox1 = null;
            this.labelTitleNumber.BackPictureBox2 = null;
            this.labelTitleNumber.BorderColor = System.Drawing.Color.Black;
            this.labelTitleNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleNumber.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleNumber.ForeColor = System.Drawing.Color.White;
            this.labelTitleNumber.InitVisible = true;
            this.labelTitleNumber.LineSpacing = 0F;
            this.labelTitleNumber.Location = new System.Drawing.Point(20, 20);
            this.labelTitleNumber.Name = "labelTitleNumber";
            this.labelTitleNumber.Size = new System.Drawing.Size(220, 36);
            this.labelTitleNumber.Text = "Product number";
            this.labelTitleNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleNumber.Wordwrap = false;
            // 
            // labelNumber
            // 
            this.labelNumber.BackColor = System.Drawing.Color.White;
            this.labelNumber.BackPictureBox1 = null;
            this.labelNumber.BackPictureBox2 = null;
            this.labelNumber.BorderColor = System.Drawing.Color.Black;
            this.labelNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelNumber.ForeColor = System.Drawing.Color.Black;
            this.labelNumber.InitVisible = true;
            this.labelNumber.LineSpacing = 0F;
            this.labelNumber.Location = new System.Drawing.Point(245, 20);
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.Size = new System.Drawing.Size(300, 36);
            this.labelNumber.Text = "0";
            this.labelNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNumber.Wordwrap = false;
            this.labelNumber.Click += new System.EventHandler(this.labelNumber_Click);
            // 
            // labelTitleName
            // 
            this.labelTitleName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleName.BackPictureBox1 = null;
            this.labelTitleName.BackPictureBox2 = null;
            this.labelTitleName.BorderColor = System.Drawing.Color.Black;
            this.labelTitleName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleName.ForeColor = System.Drawing.Color.White;
            this.labelTitleName.InitVisible = true;
            this.labelTitleName.LineSpacing = 0F;
            this.labelTitleName.Location = new System.Drawing.Point(20, 70);
            this.labelTitleName.Name = "labelTitleName";
            this.labelTitleName.Size = new System.Drawing.Size(220, 36);
            this.labelTitleName.Text = "Name";
            this.labelTitleName.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleName.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleName.Wordwrap = false;
            // 
            // textBoxName
            // 
            this.textBoxName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxName.Location = new System.Drawing.Point(245, 70);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(300, 36);
            this.textBoxName.Leave += new System.EventHandler(this.textBoxName_Leave);
            // 
            // labelTitleLotNo
            // 
            this.labelTitleLotNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleLotNo.BackPictureBox1 = null;
            this.labelTitleLotNo.BackPictureBox2 = null;
            this.labelTitleLotNo.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLotNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLotNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLotNo.ForeColor = System.Drawing.Color.White;
            this.labelTitleLotNo.InitVisible = true;
            this.labelTitleLotNo.LineSpacing = 0F;
            this.labelTitleLotNo.Location = new System.Drawing.Point(20, 120);
            this.labelTitleLotNo.Name = "labelTitleLotNo";
            this.labelTitleLotNo.Size = new System.Drawing.Size(220, 36);
            this.labelTitleLotNo.Text = "Lot number";
            this.labelTitleLotNo.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleLotNo.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLotNo.Wordwrap = false;
            // 
            // textBoxLotNo
            // 
            this.textBoxLotNo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxLotNo.Location = new System.Drawing.Point(245, 120);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.Size = new System.Drawing.Size(300, 36);
            this.textBoxLotNo.Leave += new System.EventHandler(this.textBoxLotNo_Leave);
            // 
            // labelTitleUnderRange
            // 
            this.labelTitleUnderRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleUnderRange.BackPictureBox1 = null;
            this.labelTitleUnderRange.BackPictureBox2 = null;
            this.labelTitleUnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUnderRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUnderRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleUnderRange.InitVisible = true;
            this.labelTitleUnderRange.LineSpacing = 0F;
            this.labelTitleUnderRange.Location = new System.Drawing.Point(20, 170);
            this.labelTitleUnderRange.Name = "labelTitleUnderRange";
            this.labelTitleUnderRange.Size = new System.Drawing.Size(220, 36);
            this.labelTitleUnderRange.Text = "Under";
            this.labelTitleUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleUnderRange.Wordwrap = false;
            // 
            // labelUnderRange
            // 
            this.labelUnderRange.BackColor = System.Drawing.Color.White;
            this.labelUnderRange.BackPictureBox1 = null;
            this.labelUnderRange.BackPictureBox2 = null;
            this.labelUnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange.ForeColor = System.Drawing.Color.Black;
            this.labelUnderRange.InitVisible = true;
            this.labelUnderRange.LineSpacing = 0F;
            this.labelUnderRange.Location = new System.Drawing.Point(245, 170);
            this.labelUnderRange.Name = "labelUnderRange";
            this.labelUnderRange.Size = new System.Drawing.Size(300, 36);
            this.labelUnderRange.Text = "0";
            this.labelUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderRange.Wordwrap = false;
            this.labelUnderRange.Click += new System.EventHandler(this.labelUnderRange_Click);
            // 
            // labelTitlePassRange
            // 
            this.labelTitlePassRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePassRange.BackPictureBox1 = null;
            this.labelTitlePassRange.BackPictureBox2 = null;
            this.labelTitlePassRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassRange.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassRange.InitVisible = true;
            this.labelTitlePassRange.LineSpacing = 0F;
            this.labelTitlePassRange.Location = new System.Drawing.Point(20, 220);
            this.labelTitlePassRange.Name = "labelTitlePassRange";
            this.labelTitlePassRange.Size = new System.Drawing.Size(220, 36);
            this.labelTitlePassRange.Text = "Pass";
            this.labelTitlePassRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePassRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePassRange.Wordwrap = false;
            // 
            // labelPassRange
            // 
            this.labelPassRange.BackColor = System.Drawing.Color.White;
            this.labelPassRange.BackPictureBox1 = null;
            this.labelPassRange.BackPictureBox2 = null;
            this.labelPassRange.BorderColor = System.Drawing.Color.Black;
            this.labelPassRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPassRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPassRange.ForeColor = System.Drawing.Color.Black;
            this.labelPassRange.InitVisible = true;
            this.labelPassRange.LineSpacing = 0F;
            this.labelPassRange.Location = new System.Drawing.Point(245, 220);
            this.labelPassRange.Name = "labelPassRange";
            this.labelPassRange.Size = new System.Drawing.Size(300, 36);
            this.labelPassRange.Text = "0";
            this.labelPassRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPassRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassRange.Wordwrap = false;
            this.labelPassRange.Click += new System.EventHandler(this.labelPassRange_Click);
            // 
            // labelTitleOverRange
            // 
            this.labelTitleOverRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOverRange.BackPictureBox1 = null;
            this.labelTitleOverRange.BackPictureBox2 = null;
            this.labelTitleOverRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOverRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOverRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleOverRange.InitVisible = true;
            this.labelTitleOverRange.LineSpacing = 0F;
            this.labelTitleOverRange.Location = new System.Drawing.Point(20, 270);
            this.labelTitleOverRange.Name = "labelTitleOverRange";
            this.labelTitleOverRange.Size = new System.Drawing.Size(220, 36);
            this.labelTitleOverRange.Text = "Over";
            this.labelTitleOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOverRange.Wordwrap = false;
            // 
            // labelOverRange
            // 
            this.labelOverRange.BackColor = System.Drawing.Color.White;
            this.labelOverRange.BackPictureBox1 = null;
            this.labelOverRange.BackPictureBox2 = null;
            this.labelOverRange.BorderColor = System.Drawing.Color.Black;
            this.labelOverRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOverRange.ForeColor = System.Drawing.Color.Black;
            this.labelOverRange.InitVisible = true;
            this.labelOverRange.LineSpacing = 0F;
            this.labelOverRange.Location = new System.Drawing.Point(245, 270);
            this.labelOverRange.Name = "labelOverRange";
            this.labelOverRange.Size = new System.Drawing.Size(300, 36);
            this.labelOverRange.Text = "0";
            this.labelOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverRange.Wordwrap = false;
            this.labelOverRange.Click += new System.EventHandler(this.labelOverRange_Click);
            // 
            // labelTitleTareRange
            // 
            this.labelTitleTareRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleTareRange.BackPictureBox1 = null;
            this.labelTitleTareRange.BackPictureBox2 = null;
            this.labelTitleTareRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTareRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTareRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleTareRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleTareRange.InitVisible = true;
            this.labelTitleTareRange.LineSpacing = 0F;
            this.labelTitleTareRange.Location = new System.Drawing.Point(20, 320);
            this.labelTitleTareRange.Name = "labelTitleTareRange";
            this.labelTitleTareRange.Size = new System.Drawing.Size(220, 36);
            this.labelTitleTareRange.Text = "Tare";
            this.labelTitleTareRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleTareRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleTareRange.Wordwrap = false;
            // 
            // labelTareRange
            // 
            this.labelTareRange.BackColor = System.Drawing.Color.White;
            this.labelTareRange.BackPictureBox1 = null;
            this.labelTareRange.BackPictureBox2 = null;
            this.labelTareRange.BorderColor = System.Drawing.Color.Black;
            this.labelTareRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTareRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTareRange.ForeColor = System.Drawing.Color.Black;
            this.labelTareRange.InitVisible = true;
            this.labelTareRange.LineSpacing = 0F;
            this.labelTareRange.Location = new System.Drawing.Point(245, 320);
            this.labelTareRange.Name = "labelTareRange";
            this.labelTareRange.Size = new System.Drawing.Size(300, 36);
            this.labelTareRange.Text = "0";
            this.labelTareRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTareRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTareRange.Wordwrap = false;
            this.labelTareRange.Click += new System.EventHandler(this.labelTareRange_Click);
            // 
            // labelTitleRandomGroup
            // 
            this.labelTitleRandomGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleRandomGroup.BackPictureBox1 = null;
            this.labelTitleRandomGroup.BackPictureBox2 = null;
            this.labelTitleRandomGroup.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRandomGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRandomGroup.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleRandomGroup.ForeColor = System.Drawing.Color.White;
            this.labelTitleRandomGroup.InitVisible = true;
            this.labelTitleRandomGroup.LineSpacing = 0F;
            this.labelTitleRandomGroup.Location = new System.Drawing.Point(20, 370);
            this.labelTitleRandomGroup.Name = "labelTitleRandomGroup";
            this.labelTitleRandomGroup.Size = new System.Drawing.Size(220, 36);
            this.labelTitleRandomGroup.Text = "Random mode group";
            this.labelTitleRandomGroup.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleRandomGroup.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleRandomGroup.Wordwrap = false;
            // 
            // buttonRandomGroup
            // 
            this.buttonRandomGroup.BackPictureBox = null;
            this.buttonRandomGroup.BackPictureBox1 = null;
            this.buttonRandomGroup.BackPictureBox2 = null;
            this.buttonRandomGroup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonRandomGroup.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonRandomGroup.GroupID = 0;
            this.buttonRandomGroup.InitVisible = true;
            this.buttonRandomGroup.Location = new System.Drawing.Point(245, 370);
            this.buttonRandomGroup.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonRandomGroup.Name = "buttonRandomGroup";
            this.buttonRandomGroup.OutlinePixel = 1;
            this.buttonRandomGroup.Size = new System.Drawing.Size(300, 36);
            this.buttonRandomGroup.TextColor = System.Drawing.Color.White;
            this.buttonRandomGroup.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonRandomGroup.Text = "Off";
            this.buttonRandomGroup.Click += new System.EventHandler(this.buttonRandomGroup_Click);
            // 
            // buttonProductList
            // 
            this.buttonProductList.BackPictureBox = null;
            this.buttonProductList.BackPictureBox1 = null;
            this.buttonProductList.BackPictureBox2 = null;
            this.buttonProductList.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProductList.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProductList.GroupID = 0;
            this.buttonProductList.InitVisible = true;
            this.buttonProductList.Location = new System.Drawing.Point(560, 20);
            this.buttonProductList.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonProductList.Name = "buttonProductList";
            this.buttonProductList.OutlinePixel = 1;
            this.buttonProductList.Size = new System.Drawing.Size(120, 36);
            this.buttonProductList.TextColor = System.Drawing.Color.White;
            this.buttonProductList.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProductList.Text = "List";
            this.buttonProductList.Click += new System.EventHandler(this.buttonProductList_Click);
            // 
            // ControlCenterBasicProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleNumber);
            this.Controls.Add(this.labelNumber);
            this.Controls.Add(this.labelTitleName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelTitleLotNo);
            this.Controls.Add(this.textBoxLotNo);
            this.Controls.Add(this.labelTitleUnderRange);
            this.Controls.Add(this.labelUnderRange);
            this.Controls.Add(this.labelTitlePassRange);
            this.Controls.Add(this.labelPassRange);
            this.Controls.Add(this.labelTitleOverRange);
            this.Controls.Add(this.labelOverRange);
            this.Controls.Add(this.labelTitleTareRange);
            this.Controls.Add(this.labelTareRange);
            this.Controls.Add(this.labelTitleRandomGroup);
            this.Controls.Add(this.buttonRandomGroup);
            this.Controls.Add(this.buttonProductList);
            this.Name = "ControlCenterBasicProduct";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

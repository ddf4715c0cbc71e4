/*
 * Collects a number from on-screen keys in a modal dialog. Key presses go through buttonKey_Click
 * into InputKey, which appends to the m_InputKey string only while the digit and decimal limits
 * allow. ShowInput then redraws the screen label, masked or not. OK parses that string, or the
 * current value if nothing was typed, and stores both the number and a fixed-decimals string for
 * the caller to read after ShowDialog returns OK. A string that does not parse is cleared and the
 * dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.DialogForms
{
    /// <summary>
    /// 숫자 키패드 - enters a number: digits, decimal point, minus, back, clear, OK and cancel.
    /// </summary>
    public class DialogFormNumKeyPad : Form
    {
        private int m_Digits;
        private int m_DecimalPlaces;
        private bool m_IsMasked;
        /// <summary>
        /// Holds the raw typed text: digits, at most one '.', and an optional leading '-'.
        /// </summary>
        private string m_InputKey;
        private string m_StringValue;
        /// <summary>
        /// Set only by a successful OK, so it stays 0 after a cancel or when OK was never pressed.
        /// </summary>
        private double m_doubleValue;

        /// <summary>
        /// 숫자 키패드 - current is shown until the first key; digits is the most digit keys the entry
        /// takes, decimalPlaces the most of them after the point. isMasked hides the entry.
        /// </summary>
        public DialogFormNumKeyPad(string current, int digits, int decimalPlaces, bool isMasked, LanguageID language)
        {
            InitializeComponent();
            this.m_Digits = digits;
            this.m_DecimalPlaces = decimalPlaces;
            this.m_IsMasked = isMasked;
            this.m_InputKey = "";
            // With no decimal places the dot key is disabled, and InputKey also refuses '.' in
            // that case.
            this.buttonDot.Enabled = decimalPlaces > 0;
            if (language == LanguageID.Korean)
            {
                this.buttonEnter.Text = "확인";
                this.buttonCancel.Text = "취소";
            }
            this.labelScreen.Text = isMasked ? "" : current;
            // Kept even when masked, so an OK with nothing typed returns the current value.
            this.m_StringValue = current;
        }

        /// <summary>
        /// The value entered, with exactly the asked decimal places (for example "10.5" for one).
        /// </summary>
        public string StringValue
        {
            get { return m_StringValue; }
        }

        public int IntValue
        {
            // Math.Round rounds halves to even by default, so 2.5 gives 2 and 3.5 gives 4.
            get { return (int)Math.Round(m_doubleValue); }
        }

        public double doubleValue
        {
            get { return m_doubleValue; }
        }

        private void ShowInput()
        {
            // Masking shows one '*' per character, sign and point included, so "-1.5" appears as
            // four stars.
            this.labelScreen.Text = this.m_IsMasked ? new string('*', this.m_InputKey.Length) : this.m_InputKey;
        }

        private static int CountDigits(string text)
        {
            int count = 0;
            foreach (char c in text)
            {
                if (char.IsDigit(c)) count++;
            }
            return count;
        }

        /// <summary>
        /// A key is taken only while the entry holds fewer digits than asked, and fewer decimals.
        /// </summary>
        private void InputKey(string key)
        {
            int point = this.m_InputKey.IndexOf('.');

            if (key == ".")
            {
                if (point >= 0 || this.m_DecimalPlaces == 0)
                {
                    return;
                }
                // A point on an empty or minus-only entry becomes "0." or "-0.", so there is
                // always a digit before the point.
                this.m_InputKey += this.m_InputKey.TrimStart('-') == "" ? "0." : ".";
            }
            else if (key == "-")
            {
                // Minus toggles the sign at the front at any time and is not counted as a digit.
                this.m_InputKey = this.m_InputKey.StartsWith("-") ? this.m_InputKey.Substring(1) : "-" + this.m_InputKey;
            }
            else
            {
                if (CountDigits(this.m_InputKey) >= this.m_Digits)
                {
                    return;
                }
                // Counts the characters after the point; once they equal the decimal places, no
                // more digits are taken.
                if (point >= 0 && this.m_InputKey.Length - point - 1 >= this.m_DecimalPlaces)
                {
                    return;
                }
                // Without a point, whole digits are held to digits minus decimalPlaces so room
                // stays for the decimals. With digits 4 and decimalPlaces 1, "123" refuses "4",
                // "." makes "123.", "4" gives "123.4", and the first check then refuses any
                // further digit.
                if (point < 0 && CountDigits(this.m_InputKey) >= this.m_Digits - this.m_DecimalPlaces)
                {
                    return;
                }
                this.m_InputKey += key;
            }
            this.ShowInput();
        }

        private void buttonKey_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;
            if (button == null)
            {
                return;
            }
            if (button == this.buttonDot)
            {
                this.InputKey(".");
            }
            else if (button == this.buttonMinus)
            {
                this.InputKey("-");
            }
            else
            {
                // Digit buttons pass their own text, so each one's Text must be its single digit.
                this.InputKey(button.Text);
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            if (this.m_InputKey.Length > 0)
            {
                // Removes the last character, whether digit, point or sign, so "-5" becomes "-".
                this.m_InputKey = this.m_InputKey.Substring(0, this.m_InputKey.Length - 1);
            }
            this.ShowInput();
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            this.m_InputKey = "";
            this.ShowInput();
        }

        /// <summary>
        /// An empty entry keeps the current value; one that is not a number is refused.
        /// </summary>
        private void buttonEnter_Click(object sender, EventArgs e)
        {
            // If nothing was typed, the value the dialog opened with is used.
            string text = this.m_InputKey == "" ? this.m_StringValue : this.m_InputKey;
            double value;

            // The invariant culture makes '.' the decimal separator whatever the system culture. A
            // lone "-" fails here and clears the entry.
            if (!double.TryParse(text.Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
            {
                this.m_InputKey = "";
                this.ShowInput();
                return;
            }
            this.m_doubleValue = value;
            // Pads or rounds to the asked decimal places; for example, 10.5 with 2 becomes
            // "10.50".
            this.m_StringValue = value.ToString("F" + this.m_DecimalPlaces, System.Globalization.CultureInfo.InvariantCulture);
            this.DialogResult = DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves m_StringValue and m_doubleValue as they were.
            this.DialogResult = DialogResult.Cancel;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelScreen;
        private SmartX.SmartButton buttonNumber7;
        private SmartX.SmartButton buttonNumber8;
        private SmartX.SmartButton buttonNumber9;
        private SmartX.SmartButton buttonNumber4;
        private SmartX.SmartButton buttonNumber5;
        private SmartX.SmartButton buttonNumber6;
        private SmartX.SmartButton buttonNumber1;
        private SmartX.SmartButton buttonNumber2;
        private SmartX.SmartButton buttonNumber3;
        private SmartX.SmartButton buttonNumber0;
        private SmartX.SmartButton buttonDot;
        private SmartX.SmartButton buttonMinus;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartButton buttonClear;
        private SmartX.SmartButton buttonEnter;
        private SmartX.SmartButton buttonCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelScreen = new SmartX.SmartLabel();
            this.buttonNumber7 = new SmartX.SmartButton();
            this.buttonNumber8 = new SmartX.SmartButton();
            this.buttonNumber9 = new SmartX.SmartButton();
            this.buttonNumber4 = new SmartX.SmartButton();
            this.buttonNumber5 = new SmartX.SmartButton();
            this.buttonNumber6 = new SmartX.SmartButton();
            this.buttonNumber1 = new SmartX.SmartButton();
            this.buttonNumber2 = new SmartX.SmartButton();
            this.buttonNumber3 = new SmartX.SmartButton();
            this.buttonNumber0 = new SmartX.SmartButton();
            this.buttonDot = new SmartX.SmartButton();
            this.buttonMinus = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            this.buttonClear = new SmartX.SmartButton();
            this.buttonEnter = new SmartX.SmartButton();
            this.buttonCancel = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelScreen
            // 
            this.labelScreen.BackColor = System.Drawing.Color.White;
            this.labelScreen.BackPictureBox1 = null;
            this.labelScreen.BackPictureBox2 = null;
            this.labelScreen.BorderColor = System.Drawing.Color.Black;
            this.labelScreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelScreen.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelScreen.ForeColor = System.Drawing.Color.Black;
            this.labelScreen.InitVisible = true;
            this.labelScreen.LineSpacing = 0F;
            this.labelScreen.Location = new System.Drawing.Point(10, 10);
            this.labelScreen.Name = "labelScreen";
            this.labelScreen.Size = new System.Drawing.Size(340, 50);
            this.labelScreen.Text = "";
            this.labelScreen.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelScreen.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelScreen.Wordwrap = false;
            // 
            // buttonNumber7
            // 
            this.buttonNumber7.BackPictureBox = null;
            this.buttonNumber7.BackPictureBox1 = null;
            this.buttonNumber7.BackPictureBox2 = null;
            this.buttonNumber7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber7.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber7.GroupID = 0;
            this.buttonNumber7.InitVisible = true;
            this.buttonNumber7.Location = new System.Drawing.Point(10, 70);
            this.buttonNumber7.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber7.Name = "buttonNumber7";
            this.buttonNumber7.OutlinePixel = 1;
            this.buttonNumber7.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber7.TextColor = System.Drawing.Color.White;
            this.buttonNumber7.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber7.Text = "7";
            this.buttonNumber7.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber8
            // 
            this.buttonNumber8.BackPictureBox = null;
            this.buttonNumber8.BackPictureBox1 = null;
            this.buttonNumber8.BackPictureBox2 = null;
            this.buttonNumber8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber8.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber8.GroupID = 0;
            this.buttonNumber8.InitVisible = true;
            this.buttonNumber8.Location = new System.Drawing.Point(96, 70);
            this.buttonNumber8.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber8.Name = "buttonNumber8";
            this.buttonNumber8.OutlinePixel = 1;
            this.buttonNumber8.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber8.TextColor = System.Drawing.Color.White;
            this.buttonNumber8.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber8.Text = "8";
            this.buttonNumber8.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber9
            // 
            this.buttonNumber9.BackPictureBox = null;
            this.buttonNumber9.BackPictureBox1 = null;
            this.buttonNumber9.BackPictureBox2 = null;
            this.buttonNumber9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber9.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber9.GroupID = 0;
            this.buttonNumber9.InitVisible = true;
            this.buttonNumber9.Location = new System.Drawing.Point(182, 70);
            this.buttonNumber9.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber9.Name = "buttonNumber9";
            this.buttonNumber9.OutlinePixel = 1;
            this.buttonNumber9.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber9.TextColor = System.Drawing.Color.White;
            this.buttonNumber9.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber9.Text = "9";
            this.buttonNumber9.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber4
            // 
            this.buttonNumber4.BackPictureBox = null;
            this.buttonNumber4.BackPictureBox1 = null;
            this.buttonNumber4.BackPictureBox2 = null;
            this.buttonNumber4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber4.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber4.GroupID = 0;
            this.buttonNumber4.InitVisible = true;
            this.buttonNumber4.Location = new System.Drawing.Point(10, 132);
            this.buttonNumber4.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber4.Name = "buttonNumber4";
            this.buttonNumber4.OutlinePixel = 1;
            this.buttonNumber4.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber4.TextColor = System.Drawing.Color.White;
            this.buttonNumber4.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber4.Text = "4";
            this.buttonNumber4.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber5
            // 
            this.buttonNumber5.BackPictureBox = null;
            this.buttonNumber5.BackPictureBox1 = null;
            this.buttonNumber5.BackPictureBox2 = null;
            this.buttonNumber5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber5.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber5.GroupID = 0;
            this.buttonNumber5.InitVisible = true;
            this.buttonNumber5.Location = new System.Drawing.Point(96, 132);
            this.buttonNumber5.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber5.Name = "buttonNumber5";
            this.buttonNumber5.OutlinePixel = 1;
            this.buttonNumber5.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber5.TextColor = System.Drawing.Color.White;
            this.buttonNumber5.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber5.Text = "5";
            this.buttonNumber5.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber6
            // 
            this.buttonNumber6.BackPictureBox = null;
            this.buttonNumber6.BackPictureBox1 = null;
            this.buttonNumber6.BackPictureBox2 = null;
            this.buttonNumber6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber6.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber6.GroupID = 0;
            this.buttonNumber6.InitVisible = true;
            this.buttonNumber6.Location = new System.Drawing.Point(182, 132);
            this.buttonNumber6.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber6.Name = "buttonNumber6";
            this.buttonNumber6.OutlinePixel = 1;
            this.buttonNumber6.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber6.TextColor = System.Drawing.Color.White;
            this.buttonNumber6.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber6.Text = "6";
            this.buttonNumber6.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber1
            // 
            this.buttonNumber1.BackPictureBox = null;
            this.buttonNumber1.BackPictureBox1 = null;
            this.buttonNumber1.BackPictureBox2 = null;
            this.buttonNumber1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber1.GroupID = 0;
            this.buttonNumber1.InitVisible = true;
            this.buttonNumber1.Location = new System.Drawing.Point(10, 194);
            this.buttonNumber1.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber1.Name = "buttonNumber1";
            this.buttonNumber1.OutlinePixel = 1;
            this.buttonNumber1.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber1.TextColor = System.Drawing.Color.White;
            this.buttonNumber1.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber1.Text = "1";
            this.buttonNumber1.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber2
            // 
            this.buttonNumber2.BackPictureBox = null;
            this.buttonNumber2.BackPictureBox1 = null;
            this.buttonNumber2.BackPictureBox2 = null;
            this.buttonNumber2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber2.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber2.GroupID = 0;
            this.buttonNumber2.InitVisible = true;
            this.buttonNumber2.Location = new System.Drawing.Point(96, 194);
            this.buttonNumber2.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber2.Name = "buttonNumber2";
            this.buttonNumber2.OutlinePixel = 1;
            this.buttonNumber2.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber2.TextColor = System.Drawing.Color.White;
            this.buttonNumber2.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber2.Text = "2";
            this.buttonNumber2.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber3
            // 
            this.buttonNumber3.BackPictureBox = null;
            this.buttonNumber3.BackPictureBox1 = null;
            this.buttonNumber3.BackPictureBox2 = null;
            this.buttonNumber3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber3.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber3.GroupID = 0;
            this.buttonNumber3.InitVisible = true;
            this.buttonNumber3.Location = new System.Drawing.Point(182, 194);
            this.buttonNumber3.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber3.Name = "buttonNumber3";
            this.buttonNumber3.OutlinePixel = 1;
            this.buttonNumber3.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber3.TextColor = System.Drawing.Color.White;
            this.buttonNumber3.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber3.Text = "3";
            this.buttonNumber3.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonNumber0
            // 
            this.buttonNumber0.BackPictureBox = null;
            this.buttonNumber0.BackPictureBox1 = null;
            this.buttonNumber0.BackPictureBox2 = null;
            this.buttonNumber0.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNumber0.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNumber0.GroupID = 0;
            this.buttonNumber0.InitVisible = true;
            this.buttonNumber0.Location = new System.Drawing.Point(10, 256);
            this.buttonNumber0.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNumber0.Name = "buttonNumber0";
            this.buttonNumber0.OutlinePixel = 1;
            this.buttonNumber0.Size = new System.Drawing.Size(80, 56);
            this.buttonNumber0.TextColor = System.Drawing.Color.White;
            this.buttonNumber0.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNumber0.Text = "0";
            this.buttonNumber0.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonDot
            // 
            this.buttonDot.BackPictureBox = null;
            this.buttonDot.BackPictureBox1 = null;
            this.buttonDot.BackPictureBox2 = null;
            this.buttonDot.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDot.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonDot.GroupID = 0;
            this.buttonDot.InitVisible = true;
            this.buttonDot.Location = new System.Drawing.Point(96, 256);
            this.buttonDot.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonDot.Name = "buttonDot";
            this.buttonDot.OutlinePixel = 1;
            this.buttonDot.Size = new System.Drawing.Size(80, 56);
            this.buttonDot.TextColor = System.Drawing.Color.White;
            this.buttonDot.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonDot.Text = ".";
            this.buttonDot.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonMinus
            // 
            this.buttonMinus.BackPictureBox = null;
            this.buttonMinus.BackPictureBox1 = null;
            this.buttonMinus.BackPictureBox2 = null;
            this.buttonMinus.ButtonColor = System.Drawing.Color.Gray;
            this.buttonMinus.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonMinus.GroupID = 0;
            this.buttonMinus.InitVisible = true;
            this.buttonMinus.Location = new System.Drawing.Point(182, 256);
            this.buttonMinus.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonMinus.Name = "buttonMinus";
            this.buttonMinus.OutlinePixel = 1;
            this.buttonMinus.Size = new System.Drawing.Size(80, 56);
            this.buttonMinus.TextColor = System.Drawing.Color.White;
            this.buttonMinus.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonMinus.Text = "+/-";
            this.buttonMinus.Click += new System.EventHandler(this.buttonKey_Click);
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(270, 70);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.Size = new System.Drawing.Size(80, 56);
            this.buttonBack.TextColor = System.Drawing.Color.White;
            this.buttonBack.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonBack.Text = "<-";
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.BackPictureBox = null;
            this.buttonClear.BackPictureBox1 = null;
            this.buttonClear.BackPictureBox2 = null;
            this.buttonClear.ButtonColor = System.Drawing.Color.Gray;
            this.buttonClear.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonClear.GroupID = 0;
            this.buttonClear.InitVisible = true;
            this.buttonClear.Location = new System.Drawing.Point(270, 132);
            this.buttonClear.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.OutlinePixel = 1;
            this.buttonClear.Size = new System.Drawing.Size(80, 56);
            this.buttonClear.TextColor = System.Drawing.Color.White;
            this.buttonClear.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonClear.Text = "C";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonEnter
            // 
            this.buttonEnter.BackPictureBox = null;
            this.buttonEnter.BackPictureBox1 = null;
            this.buttonEnter.BackPictureBox2 = null;
            this.buttonEnter.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEnter.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonEnter.GroupID = 0;
            this.buttonEnter.InitVisible = true;
            this.buttonEnter.Location = new System.Drawing.Point(270, 194);
            this.buttonEnter.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonEnter.Name = "buttonEnter";
            this.buttonEnter.OutlinePixel = 1;
            this.buttonEnter.Size = new System.Drawing.Size(80, 56);
            this.buttonEnter.TextColor = System.Drawing.Color.White;
            this.buttonEnter.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonEnter.Text = "OK";
            this.buttonEnter.Click += new System.EventHandler(this.buttonEnter_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackPictureBox = null;
            this.buttonCancel.BackPictureBox1 = null;
            this.buttonCancel.BackPictureBox2 = null;
            this.buttonCancel.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCancel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.GroupID = 0;
            this.buttonCancel.InitVisible = true;
            this.buttonCancel.Location = new System.Drawing.Point(270, 256);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.Size = new System.Drawing.Size(80, 56);
            this.buttonCancel.TextColor = System.Drawing.Color.White;
            this.buttonCancel.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCancel.Text = "ESC";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // DialogFormNumKeyPad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelScreen);
            this.Controls.Add(this.buttonNumber7);
            this.Controls.Add(this.buttonNumber8);
            this.Controls.Add(this.buttonNumber9);
            this.Controls.Add(this.buttonNumber4);
            this.Controls.Add(this.buttonNumber5);
            this.Controls.Add(this.buttonNumber6);
            this.Controls.Add(this.buttonNumber1);
            this.Controls.Add(this.buttonNumber2);
            this.Controls.Add(this.buttonNumber3);
            this.Controls.Add(this.buttonNumber0);
            this.Controls.Add(this.buttonDot);
            this.Controls.Add(this.buttonMinus);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonEnter);
            this.Controls.Add(this.buttonCancel);
            this.Name = "DialogFormNumKeyPad";
            this.ClientSize = new System.Drawing.Size(360, 322);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DialogFormNumKeyPad";
            this.ResumeLayout(false);
        }

        #endregion
    }
}

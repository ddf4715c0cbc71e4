/*
 * Shows product names on ten radio-mode buttons per page and records the user's pick as a 1-based
 * product number. ShowPage lays the current window of names onto the fixed button array, hides
 * buttons past the end of the list and marks the picked one down. The previous and next buttons
 * move that window by the button count. Because the pick is stored as a product number rather than
 * a button, it survives paging. OK closes the dialog only after a pick, and the caller then reads
 * SelectedProductNumber.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.DialogForms
{
    /// <summary>
    /// 제품 목록 - picks a product from the list of names, ten to a page.
    /// </summary>
    public class DialogFormProductList : Form
    {
        private System.Collections.ObjectModel.Collection<string> m_Names;
        /// <summary>
        /// Index into m_Names of the name shown on the first button.
        /// </summary>
        private int m_Start;
        /// <summary>
        /// Stays 0 until a product is picked; after that it holds the picked name's index + 1.
        /// </summary>
        private int m_SelectedProductNumber;
        private SmartButton[] m_Buttons;

        /// <summary>
        /// 제품 목록 - the product names ten to a page; start is the index of the first one shown.
        /// </summary>
        public DialogFormProductList(System.Collections.ObjectModel.Collection<string> names, int start)
        {
            InitializeComponent();
            this.m_Names = names;
            // The array order decides placement: button i shows m_Names[m_Start + i].
            this.m_Buttons = new SmartButton[] { this.buttonProduct0, this.buttonProduct1, this.buttonProduct2, this.buttonProduct3, this.buttonProduct4,
                this.buttonProduct5, this.buttonProduct6, this.buttonProduct7, this.buttonProduct8, this.buttonProduct9 };
            this.m_SelectedProductNumber = 0;
            this.ShowPage(start);
        }

        /// <summary>
        /// The product number chosen (1 for the first product).
        /// </summary>
        public int SelectedProductNumber
        {
            get { return m_SelectedProductNumber; }
        }

        private void ShowPage(int start)
        {
            // Clamps start to the range 0 to Count-1. With 25 names, start 40 becomes 24 and start
            // -10 becomes 0. An empty list gives 0 and hides all ten buttons.
            this.m_Start = Math.Max(0, Math.Min(start, this.m_Names.Count - 1));
            for (int i = 0; i < this.m_Buttons.Length; i++)
            {
                int index = this.m_Start + i;
                this.m_Buttons[i].Visible = index < this.m_Names.Count;
                if (index < this.m_Names.Count)
                {
                    // The label puts the 1-based number before the name, so index 12 is labelled
                    // 13 followed by its name.
                    this.m_Buttons[i].Text = string.Format("{0}  {1}", index + 1, this.m_Names[index]);
                    // Only the button holding the picked product is marked down, so a pick made on
                    // another page is highlighted again when that page returns.
                    if (index + 1 == this.m_SelectedProductNumber)
                    {
                        this.m_Buttons[i].ButtonDown();
                    }
                    else
                    {
                        this.m_Buttons[i].ButtonUp();
                    }
                }
            }
        }

        private void buttonProduct_Click(object sender, EventArgs e)
        {
            // IndexOf returns -1 for a sender outside the array, which leaves the pick unchanged.
            int i = Array.IndexOf(this.m_Buttons, sender);
            if (i >= 0)
            {
                // On the page starting at 20, the fourth button (i = 3) picks product 24.
                this.m_SelectedProductNumber = this.m_Start + i + 1;
            }
        }

        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            // ShowPage clamps a negative start to 0, so from start 3 this goes back to 0, not to
            // -7.
            this.ShowPage(this.m_Start - this.m_Buttons.Length);
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // With 25 names there is no next page from start 20, since 30 is not below 25. Without
            // this guard, ShowPage would clamp to 24 and show only the last name.
            if (this.m_Start + this.m_Buttons.Length < this.m_Names.Count)
            {
                this.ShowPage(this.m_Start + this.m_Buttons.Length);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // OK does nothing until a product has been picked.
            if (this.m_SelectedProductNumber > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartButton buttonProduct0;
        private SmartX.SmartButton buttonProduct1;
        private SmartX.SmartButton buttonProduct2;
        private SmartX.SmartButton buttonProduct3;
        private SmartX.SmartButton buttonProduct4;
        private SmartX.SmartButton buttonProduct5;
        private SmartX.SmartButton buttonProduct6;
        private SmartX.SmartButton buttonProduct7;
        private SmartX.SmartButton buttonProduct8;
        private SmartX.SmartButton buttonProduct9;
        private SmartX.SmartButton buttonPrevious;
        private SmartX.SmartButton buttonNext;
        private SmartX.SmartButton buttonOK;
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
            this.buttonProduct0 = new SmartX.SmartButton();
            this.buttonProduct1 = new SmartX.SmartButton();
            this.buttonProduct2 = new SmartX.SmartButton();
            this.buttonProduct3 = new SmartX.SmartButton();
            this.buttonProduct4 = new SmartX.SmartButton();
            this.buttonProduct5 = new SmartX.SmartButton();
            this.buttonProduct6 = new SmartX.SmartButton();
            this.buttonProduct7 = new SmartX.SmartButton();
            this.buttonProduct8 = new SmartX.SmartButton();
            this.buttonProduct9 = new SmartX.SmartButton();
            this.buttonPrevious = new SmartX.SmartButton();
            this.buttonNext = new SmartX.SmartButton();
            this.buttonOK = new SmartX.SmartButton();
            this.buttonCancel = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // buttonProduct0
            // 
            this.buttonProduct0.BackPictureBox = null;
            this.buttonProduct0.BackPictureBox1 = null;
            this.buttonProduct0.BackPictureBox2 = null;
            this.buttonProduct0.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct0.GroupID = 0;
            this.buttonProduct0.InitVisible = true;
            this.buttonProduct0.Location = new System.Drawing.Point(10, 10);
            this.buttonProduct0.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct0.Name = "buttonProduct0";
            this.buttonProduct0.OutlinePixel = 1;
            this.buttonProduct0.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct0.TextColor = System.Drawing.Color.White;
            this.buttonProduct0.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct0.Text = "";
            this.buttonProduct0.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct1
            // 
            this.buttonProduct1.BackPictureBox = null;
            this.buttonProduct1.BackPictureBox1 = null;
            this.buttonProduct1.BackPictureBox2 = null;
            this.buttonProduct1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct1.GroupID = 0;
            this.buttonProduct1.InitVisible = true;
            this.buttonProduct1.Location = new System.Drawing.Point(10, 54);
            this.buttonProduct1.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct1.Name = "buttonProduct1";
            this.buttonProduct1.OutlinePixel = 1;
            this.buttonProduct1.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct1.TextColor = System.Drawing.Color.White;
            this.buttonProduct1.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct1.Text = "";
            this.buttonProduct1.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct2
            // 
            this.buttonProduct2.BackPictureBox = null;
            this.buttonProduct2.BackPictureBox1 = null;
            this.buttonProduct2.BackPictureBox2 = null;
            this.buttonProduct2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct2.GroupID = 0;
            this.buttonProduct2.InitVisible = true;
            this.buttonProduct2.Location = new System.Drawing.Point(10, 98);
            this.buttonProduct2.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct2.Name = "buttonProduct2";
            this.buttonProduct2.OutlinePixel = 1;
            this.buttonProduct2.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct2.TextColor = System.Drawing.Color.White;
            this.buttonProduct2.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct2.Text = "";
            this.buttonProduct2.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct3
            // 
            this.buttonProduct3.BackPictureBox = null;
            this.buttonProduct3.BackPictureBox1 = null;
            this.buttonProduct3.BackPictureBox2 = null;
            this.buttonProduct3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct3.GroupID = 0;
            this.buttonProduct3.InitVisible = true;
            this.buttonProduct3.Location = new System.Drawing.Point(10, 142);
            this.buttonProduct3.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct3.Name = "buttonProduct3";
            this.buttonProduct3.OutlinePixel = 1;
            this.buttonProduct3.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct3.TextColor = System.Drawing.Color.White;
            this.buttonProduct3.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct3.Text = "";
            this.buttonProduct3.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct4
            // 
            this.buttonProduct4.BackPictureBox = null;
            this.buttonProduct4.BackPictureBox1 = null;
            this.buttonProduct4.BackPictureBox2 = null;
            this.buttonProduct4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct4.GroupID = 0;
            this.buttonProduct4.InitVisible = true;
            this.buttonProduct4.Location = new System.Drawing.Point(10, 186);
            this.buttonProduct4.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct4.Name = "buttonProduct4";
            this.buttonProduct4.OutlinePixel = 1;
            this.buttonProduct4.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct4.TextColor = System.Drawing.Color.White;
            this.buttonProduct4.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct4.Text = "";
            this.buttonProduct4.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct5
            // 
            this.buttonProduct5.BackPictureBox = null;
            this.buttonProduct5.BackPictureBox1 = null;
            this.buttonProduct5.BackPictureBox2 = null;
            this.buttonProduct5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct5.GroupID = 0;
            this.buttonProduct5.InitVisible = true;
            this.buttonProduct5.Location = new System.Drawing.Point(10, 230);
            this.buttonProduct5.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct5.Name = "buttonProduct5";
            this.buttonProduct5.OutlinePixel = 1;
            this.buttonProduct5.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct5.TextColor = System.Drawing.Color.White;
            this.buttonProduct5.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct5.Text = "";
            this.buttonProduct5.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct6
            // 
            this.buttonProduct6.BackPictureBox = null;
            this.buttonProduct6.BackPictureBox1 = null;
            this.buttonProduct6.BackPictureBox2 = null;
            this.buttonProduct6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct6.GroupID = 0;
            this.buttonProduct6.InitVisible = true;
            this.buttonProduct6.Location = new System.Drawing.Point(10, 274);
            this.buttonProduct6.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct6.Name = "buttonProduct6";
            this.buttonProduct6.OutlinePixel = 1;
            this.buttonProduct6.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct6.TextColor = System.Drawing.Color.White;
            this.buttonProduct6.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct6.Text = "";
            this.buttonProduct6.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct7
            // 
            this.buttonProduct7.BackPictureBox = null;
            this.buttonProduct7.BackPictureBox1 = null;
            this.buttonProduct7.BackPictureBox2 = null;
            this.buttonProduct7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct7.GroupID = 0;
            this.buttonProduct7.InitVisible = true;
            this.buttonProduct7.Location = new System.Drawing.Point(10, 318);
            this.buttonProduct7.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct7.Name = "buttonProduct7";
            this.buttonProduct7.OutlinePixel = 1;
            this.buttonProduct7.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct7.TextColor = System.Drawing.Color.White;
            this.buttonProduct7.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct7.Text = "";
            this.buttonProduct7.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct8
            // 
            this.buttonProduct8.BackPictureBox = null;
            this.buttonProduct8.BackPictureBox1 = null;
            this.buttonProduct8.BackPictureBox2 = null;
            this.buttonProduct8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct8.GroupID = 0;
            this.buttonProduct8.InitVisible = true;
            this.buttonProduct8.Location = new System.Drawing.Point(10, 362);
            this.buttonProduct8.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct8.Name = "buttonProduct8";
            this.buttonProduct8.OutlinePixel = 1;
            this.buttonProduct8.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct8.TextColor = System.Drawing.Color.White;
            this.buttonProduct8.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct8.Text = "";
            this.buttonProduct8.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonProduct9
            // 
            this.buttonProduct9.BackPictureBox = null;
            this.buttonProduct9.BackPictureBox1 = null;
            this.buttonProduct9.BackPictureBox2 = null;
            this.buttonProduct9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonProduct9.GroupID = 0;
            this.buttonProduct9.InitVisible = true;
            this.buttonProduct9.Location = new System.Drawing.Point(10, 406);
            this.buttonProduct9.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct9.Name = "buttonProduct9";
            this.buttonProduct9.OutlinePixel = 1;
            this.buttonProduct9.Size = new System.Drawing.Size(440, 40);
            this.buttonProduct9.TextColor = System.Drawing.Color.White;
            this.buttonProduct9.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct9.Text = "";
            this.buttonProduct9.Click += new System.EventHandler(this.buttonProduct_Click);
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.BackPictureBox = null;
            this.buttonPrevious.BackPictureBox1 = null;
            this.buttonPrevious.BackPictureBox2 = null;
            this.buttonPrevious.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPrevious.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonPrevious.GroupID = 0;
            this.buttonPrevious.InitVisible = true;
            this.buttonPrevious.Location = new System.Drawing.Point(460, 10);
            this.buttonPrevious.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.OutlinePixel = 1;
            this.buttonPrevious.Size = new System.Drawing.Size(160, 60);
            this.buttonPrevious.TextColor = System.Drawing.Color.White;
            this.buttonPrevious.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonPrevious.Text = "<<";
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.BackPictureBox = null;
            this.buttonNext.BackPictureBox1 = null;
            this.buttonNext.BackPictureBox2 = null;
            this.buttonNext.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNext.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonNext.GroupID = 0;
            this.buttonNext.InitVisible = true;
            this.buttonNext.Location = new System.Drawing.Point(460, 80);
            this.buttonNext.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.OutlinePixel = 1;
            this.buttonNext.Size = new System.Drawing.Size(160, 60);
            this.buttonNext.TextColor = System.Drawing.Color.White;
            this.buttonNext.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNext.Text = ">>";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.BackPictureBox = null;
            this.buttonOK.BackPictureBox1 = null;
            this.buttonOK.BackPictureBox2 = null;
            this.buttonOK.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOK.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonOK.GroupID = 0;
            this.buttonOK.InitVisible = true;
            this.buttonOK.Location = new System.Drawing.Point(460, 326);
            this.buttonOK.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.OutlinePixel = 1;
            this.buttonOK.Size = new System.Drawing.Size(160, 60);
            this.buttonOK.TextColor = System.Drawing.Color.White;
            this.buttonOK.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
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
            this.buttonCancel.Location = new System.Drawing.Point(460, 390);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.Size = new System.Drawing.Size(160, 60);
            this.buttonCancel.TextColor = System.Drawing.Color.White;
            this.buttonCancel.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // DialogFormProductList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.buttonProduct0);
            this.Controls.Add(this.buttonProduct1);
            this.Controls.Add(this.buttonProduct2);
            this.Controls.Add(this.buttonProduct3);
            this.Controls.Add(this.buttonProduct4);
            this.Controls.Add(this.buttonProduct5);
            this.Controls.Add(this.buttonProduct6);
            this.Controls.Add(this.buttonProduct7);
            this.Controls.Add(this.buttonProduct8);
            this.Controls.Add(this.buttonProduct9);
            this.Controls.Add(this.buttonPrevious);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "DialogFormProductList";
            this.ClientSize = new System.Drawing.Size(630, 460);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DialogFormProductList";
            this.ResumeLayout(false);
        }

        #endregion
    }
}

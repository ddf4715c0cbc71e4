/*
 * A 320×230 alarm panel: a dark-red "Alarm" title bar above a black list box with red bold text.
 * The control adds no lines itself; listBoxMessage is public so the hosting screen can add and
 * clear alarm lines.
 */
using System;
using System.Windows.Forms;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 알람 화면 - the alarm overlay of the main screen; the caller lists the active alarms in listBoxMessage.
    /// </summary>
    public class ControlMainDisplayAlarm : UserControl
    {
        /// <summary>
        /// 알람 화면 - the caller fills listBoxMessage with the active alarms.
        /// </summary>
        public ControlMainDisplayAlarm()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitle;
        /// <summary>
        /// This is public so the host writes to it directly. It starts at y=30, just under the
        /// 30-pixel title, and both fill the full 320-pixel width.
        /// </summary>
        public System.Windows.Forms.ListBox listBoxMessage;

        protected override void Dispose(bool disposing)
        {
            // The designer's components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitle = new SmartX.SmartLabel();
            this.listBoxMessage = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.DarkRed;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(0, 0);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(320, 30);
            this.labelTitle.Text = "Alarm";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // listBoxMessage
            // 
            this.listBoxMessage.BackColor = System.Drawing.Color.Black;
            this.listBoxMessage.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.listBoxMessage.ForeColor = System.Drawing.Color.Red;
            this.listBoxMessage.Location = new System.Drawing.Point(0, 30);
            this.listBoxMessage.Name = "listBoxMessage";
            this.listBoxMessage.Size = new System.Drawing.Size(320, 200);
            // 
            // ControlMainDisplayAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.listBoxMessage);
            this.Name = "ControlMainDisplayAlarm";
            this.Size = new System.Drawing.Size(320, 230);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

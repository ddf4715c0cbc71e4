using System.Drawing;
using TALDARIA.Forms;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 메인 화면 작은 중량 표시 - the small weight panel shown above the list, sub-menu and Modbus views:
    /// the big panel's content in a lower layout.
    /// </summary>
    public class ControlMainDisplayWeightSmall : ControlMainDisplayWeightBigScreen
    {
        public ControlMainDisplayWeightSmall(FormMainDisplay parent)
            : base(parent)
        {
            this.InitializeLayout();
        }

        /// <summary>
        /// The same labels, packed into 148 pixels.
        /// </summary>
        private void InitializeLayout()
        {
            this.SuspendLayout();
            this.Controls["labelProduct"].Location = new Point(10, 2);
            this.Controls["labelWeight"].Font = new Font("Arial", 40F, FontStyle.Bold);
            this.Controls["labelWeight"].Bounds = new Rectangle(10, 28, 440, 64);
            this.Controls["labelUnit"].Location = new Point(455, 50);
            this.Controls["labelJudgment"].Bounds = new Rectangle(540, 4, 160, 60);
            this.Controls["labelEquipmentStatus"].Bounds = new Rectangle(540, 66, 160, 26);
            this.Controls["labelNET"].Bounds = new Rectangle(455, 28, 70, 22);
            this.Controls["labelCount"].Location = new Point(10, 94);
            string[] bottomRow = { "labelAlarm", "labelBarcode", "labelCountingOutput1", "labelCountingOutput2", "labelEthernet" };
            for (int i = 0; i < bottomRow.Length; i++)
            {
                this.Controls[bottomRow[i]].Font = new Font("Arial", 9F, FontStyle.Bold);
                this.Controls[bottomRow[i]].Bounds = new Rectangle(10 + 139 * i, 122, 135, 22);
            }
            this.Name = "ControlMainDisplayWeightSmall";
            this.Size = new Size(710, 148);
            this.ResumeLayout(false);
        }
    }
}

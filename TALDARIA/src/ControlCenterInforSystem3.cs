/*
 * Declares the controls of a Windows Forms user control that lays out labelled values in group
 * boxes for equipment settings, four BLDC motors, Ethernet and serial ports, plus previous,
 * capture and load buttons. Most values pair a title label with a value label. The class also
 * keeps a reference to a menu form and overrides Dispose so that the component container is
 * released along with the control.
 */
using System.Windows.Forms;

namespace TALDARIA
{
    public partial class ControlCenterInforSystem3 : UserControl
    {
        /// <summary>
        /// Container for non-control components; it may stay null, which is why Dispose checks it
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SmartX.SmartGroupBox smartGroupBox1;
        /// <summary>
        /// Group boxes split the screen into sections, each holding its own title and value labels.
        /// </summary>
        private SmartX.SmartGroupBox groupBoxEquipment;
        /// <summary>
        /// The relay, chattering and buzzer labels each pair with a matching labelTitle field in
        /// the equipment section.
        /// </summary>
        private SmartX.SmartLabel labelRelay;
        private SmartX.SmartLabel labelChattering;
        private SmartX.SmartLabel labelTitleRelay;
        private SmartX.SmartLabel labelTitleChattering;
        private SmartX.SmartLabel labelBuzzerOn;
        private SmartX.SmartLabel labelTitleBuzzerOn;
        /// <summary>
        /// The BLDC motor section repeats one block per motor, numbered 1 to 4, with pole count,
        /// reduction ratio, direction and speed values.
        /// </summary>
        private SmartX.SmartGroupBox groupBoxBLDCMotor;
        /// <summary>
        /// The Ethernet section shows IP configuration, address, subnet mask, gateway, server port
        /// and client-side server IP and port, with separator lines between groups.
        /// </summary>
        private SmartX.SmartGroupBox groupBoxEthernet;
        private SmartX.SmartLabel smartLabel104;
        private SmartX.SmartSeparatorLine smartSeparatorLine3;
        private SmartX.SmartLabel smartLabel103;
        private SmartX.SmartSeparatorLine smartSeparatorLine2;
        private SmartX.SmartLabel labelGateWay;
        private SmartX.SmartLabel labelSubnetMask;
        private SmartX.SmartLabel smartLabel101;
        private SmartX.SmartLabel smartLabel102;
        private SmartX.SmartLabel labelIPAddress;
        private SmartX.SmartLabel labelIPConfiguration;
        private SmartX.SmartLabel smartLabel38;
        private SmartX.SmartLabel smartLabel98;
        private SmartX.SmartLabel smartLabel35;
        private SmartX.SmartSeparatorLine smartSeparatorLine1;
        private SmartX.SmartLabel labelCommunicationMode;
        private SmartX.SmartLabel labelTitleCommunicationMode;
        private SmartX.SmartLabel labelOperatingMode;
        private SmartX.SmartLabel smartLabel33;
        private SmartX.SmartLabel labelTitleOperatingMode;
        private SmartX.SmartLabel labelServerPort;
        private SmartX.SmartLabel smartLabel106;
        private SmartX.SmartLabel labelClientServerPort;
        private SmartX.SmartLabel labelClientServerIP;
        private SmartX.SmartLabel smartLabel109;
        private SmartX.SmartLabel smartLabel110;
        /// <summary>
        /// Previous, capture and load are the only buttons declared; their handlers are not part of
        /// this class body.
        /// </summary>
        private SmartX.SmartButton buttonPrevious;
        private SmartX.SmartLabel labelLanguage;
        private SmartX.SmartLabel labelTitleLanguage;
        private SmartX.SmartLabel labelEquipmentID;
        private SmartX.SmartLabel labelTitleEquipmentID;
        private SmartX.SmartLabel labelLogin;
        private SmartX.SmartLabel labelTitleLogin;
        private SmartX.SmartButton buttonCapture;
        private SmartX.SmartButton buttonLoad;
        private SmartX.SmartLabel smartLabel28;
        /// <summary>
        /// Each motor block uses the same field names with a trailing digit, so motor 4 uses
        /// labelSpeed4, labelPoleCount4 and so on; keep the suffixes in step when adding fields.
        /// </summary>
        private SmartX.SmartLabel labelSpeed4;
        private SmartX.SmartLabel labelTitleSpeed4;
        private SmartX.SmartLabel labelMotorDirection4;
        private SmartX.SmartLabel labelReductionRatio4;
        private SmartX.SmartLabel labelTitleMotorDirection4;
        private SmartX.SmartLabel labelTitleReductionRatio4;
        private SmartX.SmartLabel labelPoleCount4;
        private SmartX.SmartLabel labelTitlePoleCount4;
        private SmartX.SmartLabel smartLabel19;
        private SmartX.SmartLabel labelSpeed3;
        private SmartX.SmartLabel labelTitleSpeed3;
        private SmartX.SmartLabel labelMotorDirection3;
        private SmartX.SmartLabel labelReductionRatio3;
        private SmartX.SmartLabel labelTitleMotorDirection3;
        private SmartX.SmartLabel labelTitleReductionRatio3;
        private SmartX.SmartLabel labelPoleCount3;
        private SmartX.SmartLabel labelTitlePoleCount3;
        private SmartX.SmartLabel smartLabel10;
        private SmartX.SmartLabel labelSpeed2;
        private SmartX.SmartLabel labelTitleSpeed2;
        private SmartX.SmartLabel labelMotorDirection2;
        private SmartX.SmartLabel labelReductionRatio2;
        private SmartX.SmartLabel labelTitleMotorDirection2;
        private SmartX.SmartLabel labelTitleReductionRatio2;
        private SmartX.SmartLabel labelPoleCount2;
        private SmartX.SmartLabel labelTitlePoleCount2;
        private SmartX.SmartLabel smartLabel9;
        private SmartX.SmartLabel labelSpeed1;
        private SmartX.SmartLabel labelTitleSpeed1;
        private SmartX.SmartLabel labelMotorDirection1;
        private SmartX.SmartLabel labelReductionRatio1;
        private SmartX.SmartLabel labelTitleMotorDirection1;
        private SmartX.SmartLabel labelTitleReductionRatio1;
        private SmartX.SmartLabel labelPoleCount1;
        private SmartX.SmartLabel labelTitlePoleCount1;
        private SmartX.SmartSeparatorLine smartSeparatorLine6;
        private SmartX.SmartSeparatorLine smartSeparatorLine5;
        private SmartX.SmartSeparatorLine smartSeparatorLine4;
        /// <summary>
        /// The serial section lists only COM1, COM3 and COM4, each with baud rate, mode and delay
        /// time labels.
        /// </summary>
        private SmartX.SmartGroupBox groupBoxSerial;
        /// <summary>
        /// Delay time, mode and baud rate fields are declared per port, in the order COM4, COM3,
        /// COM1.
        /// </summary>
        private SmartX.SmartLabel labelCOM4DelayTime;
        private SmartX.SmartLabel labelCOM3DelayTime;
        private SmartX.SmartLabel labelCOM1DelayTime;
        private SmartX.SmartLabel smartLabel47;
        private SmartX.SmartLabel labelCOM4Mode;
        private SmartX.SmartLabel labelCOM3Mode;
        private SmartX.SmartLabel labelCOM1Mode;
        private SmartX.SmartLabel labelTitleModeSerial;
        private SmartX.SmartLabel labelCOM4Baudrate;
        private SmartX.SmartLabel labelCOM3Baudrate;
        private SmartX.SmartLabel smartLabel40;
        private SmartX.SmartLabel smartLabel41;
        private SmartX.SmartLabel labelCOM1Baudrate;
        private SmartX.SmartLabel smartLabel42;
        private SmartX.SmartLabel smartLabel43;
        private SmartX.SmartLabel labelStatFormat;
        private SmartX.SmartLabel labelTitleStatFormat;
        private SmartX.SmartLabel labelFormat;
        private SmartX.SmartLabel labelTitleFormat;
        private SmartX.SmartLabel labelExtension;
        private SmartX.SmartLabel labelTitleExtension;
        /// <summary>
        /// BLDC motor count and BLDC use are shown as separate title/value pairs beside the
        /// extension and format settings.
        /// </summary>
        private SmartX.SmartLabel labelBLDCMotorCount;
        private SmartX.SmartLabel labelTitleBLDCMotorCount;
        private SmartX.SmartLabel labelBLDCUsing;
        private SmartX.SmartLabel labelTitleBLDCUsing;

        /// <summary>
        /// Holds the owning menu form as the concrete FormMenu type, so that form's own members can
        /// be reached through this field.
        /// </summary>
        private TALDARIA.Forms.FormMenu m_ParentForm;

        /// <summary>
        /// When disposing is false, managed components are left alone and only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks are needed: components may be null, and managed objects should only be
            // touched on an explicit Dispose call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs after the container is released so the base control frees its own resources in
            // every case, including when components is null.
            base.Dispose(disposing);
        }
    }
}

// Stand-in for the SmartX touch-panel UI controls (SmartLabel, SmartButton, SmartGroupBox,
// SmartListBox, SmartSeparatorLine, SmartRadioButton, SmartProgressBar, SmartForm).
// The real SmartX library is not served by any registry. These are plain WinForms controls with
// the members the panel program uses: they draw their image and text, and the buttons latch as
// their Mode says. Written from the program's call sites only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    internal static class SmartDraw
    {
        public static StringFormat Format(int h, int v)
        {
            StringFormat f = new StringFormat();
            f.Alignment = h < 0 ? StringAlignment.Near : h > 0 ? StringAlignment.Far : StringAlignment.Center;
            f.LineAlignment = v < 0 ? StringAlignment.Near : v > 0 ? StringAlignment.Far : StringAlignment.Center;
            return f;
        }

        public static void Image(Graphics g, Image image, Rectangle r)
        {
            if (image != null) { g.DrawImage(image, r); }
        }
    }

    /// <summary>A label: the text drawn with the given alignment.</summary>
    public class SmartLabel : Label
    {
        public enum TextHorAlign { CENTER, Center = CENTER, Middle = CENTER, LEFT, Left = LEFT, RIGHT, Right = RIGHT }
        public enum TextVerAlign { CENTER, Center = CENTER, MIDDLE = CENTER, Middle = CENTER, TOP, Top = TOP }

        private TextHorAlign m_TextHAlign = TextHorAlign.CENTER;
        private TextVerAlign m_TextVAlign = TextVerAlign.CENTER;

        public Control BackPictureBox { get; set; }
        public Control BackPictureBox1 { get; set; }
        public Control BackPictureBox2 { get; set; }
        public Color BorderColor { get; set; }
        public bool InitVisible { get; set; }
        public float LineSpacing { get; set; }
        public bool Wordwrap { get; set; }
        public TextHorAlign TextHAlign { get { return m_TextHAlign; } set { m_TextHAlign = value; Align(); } }
        public TextVerAlign TextVAlign { get { return m_TextVAlign; } set { m_TextVAlign = value; Align(); } }

        private void Align()
        {
            int h = m_TextHAlign == TextHorAlign.LEFT ? 0 : m_TextHAlign == TextHorAlign.RIGHT ? 2 : 1;
            int v = m_TextVAlign == TextVerAlign.TOP ? 0 : 1;
            ContentAlignment[,] table = {
                { ContentAlignment.TopLeft, ContentAlignment.MiddleLeft },
                { ContentAlignment.TopCenter, ContentAlignment.MiddleCenter },
                { ContentAlignment.TopRight, ContentAlignment.MiddleRight } };
            TextAlign = table[h, v];
        }

        // The text is drawn even where its line is taller than the label; a plain Label draws
        // nothing then.
        protected override void OnPaint(PaintEventArgs e)
        {
            int h = m_TextHAlign == TextHorAlign.LEFT ? -1 : m_TextHAlign == TextHorAlign.RIGHT ? 1 : 0;
            using (Brush b = new SolidBrush(ForeColor))
            using (StringFormat f = SmartDraw.Format(h, m_TextVAlign == TextVerAlign.TOP ? -1 : 0))
            {
                if (!Wordwrap) { f.FormatFlags |= StringFormatFlags.NoWrap; }
                e.Graphics.DrawString(Text, Font, b, ClientRectangle, f);
            }
        }
    }

    /// <summary>
    /// A touch button. It draws the image of its state and its text. ButtonUp/ButtonDown set the
    /// state without raising Click; a click latches the state as the Mode says before Click runs.
    /// </summary>
    public class SmartButton : Control
    {
        public enum BUTSTATUS { UP, BUTUP = UP, BUT_UP = UP, DOWN, BUTDOWN = DOWN, BUT_DOWN = DOWN }
        public enum BUTTONMODE { NORMAL, Normal = NORMAL, BIT, BUTTON, CLICK, DEFAULT, POWERON, PRESS, PUSH, PUSHBUTTON, MOMENTARY_SWITCH, SELECT,
            TOGGLE, MODE_UPDOWN, LATCH, MODE_LATCH, KeepDown, RADIO, RADIOBUTTON, NoneChange }
        public enum SPECIALFUNC { NONE, NON = NONE, None = NONE, none = NONE, DEBUG, SAFE }
        public enum TextHorAlign { CENTER, CENTERALIGN = CENTER, Center = CENTER, HCenter = CENTER, IN_CENTER = CENTER, Middle = CENTER }
        public enum TextVerAlign { CENTER, Center = CENTER, IN_MID = CENTER, MIDDLE = CENTER, Middle = CENTER, VCenter = CENTER, BOTTOM }

        private BUTSTATUS m_ButtonStatus = BUTSTATUS.UP;
        private Image m_UpImage, m_DownImage, m_DisableImage;

        public SmartButton()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            OutlinePixel = 1;
            TextColor = Color.Black;
            TextDownColor = Color.White;
        }

        public Control BackPictureBox { get; set; }
        public Control BackPictureBox1 { get; set; }
        public Control BackPictureBox2 { get; set; }
        public Color ButtonColor { get; set; }
        public bool ButtonImageAutoSize { get; set; }
        public Point ColorKeySamplePosition { get; set; }
        public int GroupID { get; set; }
        public bool InitVisible { get; set; }
        public BUTTONMODE Mode { get; set; }
        public bool NestedClickEventPrevent { get; set; }
        public int OutlinePixel { get; set; }
        public int RepeatInterval { get; set; }
        public int[] RepeatIntervalAccelerate { get; set; }
        public int SafeInterval { get; set; }
        public SPECIALFUNC SpecialFunction { get; set; }
        public Color TextColor { get; set; }
        public Color TextDownColor { get; set; }
        public TextHorAlign TextHAlign { get; set; }
        public Point TextLocation { get; set; }
        public TextVerAlign TextVAlign { get; set; }
        public Image UpImage { get { return m_UpImage; } set { m_UpImage = value; Invalidate(); } }
        public Image DownImage { get { return m_DownImage; } set { m_DownImage = value; Invalidate(); } }
        public Image DisableImage { get { return m_DisableImage; } set { m_DisableImage = value; Invalidate(); } }

        public BUTSTATUS ButtonStatus { get { return m_ButtonStatus; } }

        public void ButtonUp() { m_ButtonStatus = BUTSTATUS.UP; Invalidate(); }

        public void ButtonDown() { m_ButtonStatus = BUTSTATUS.DOWN; Invalidate(); }

        private bool IsLatching
        {
            get { return Mode == BUTTONMODE.TOGGLE || Mode == BUTTONMODE.MODE_UPDOWN || Mode == BUTTONMODE.LATCH || Mode == BUTTONMODE.MODE_LATCH || Mode == BUTTONMODE.KeepDown; }
        }

        private bool IsRadio { get { return Mode == BUTTONMODE.RADIO || Mode == BUTTONMODE.RADIOBUTTON; } }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (Enabled && !IsLatching && !IsRadio && Mode != BUTTONMODE.NoneChange) { ButtonDown(); }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (!IsLatching && !IsRadio && Mode != BUTTONMODE.NoneChange) { ButtonUp(); }
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (!Enabled) { return; }
            if (IsLatching)
            {
                if (m_ButtonStatus == BUTSTATUS.UP) { ButtonDown(); } else { ButtonUp(); }
            }
            else if (IsRadio)
            {
                if (Parent != null)
                {
                    foreach (Control c in Parent.Controls)
                    {
                        SmartButton other = c as SmartButton;
                        if (other != null && other != this && other.IsRadio && other.GroupID == GroupID) { other.ButtonUp(); }
                    }
                }
                ButtonDown();
            }
            base.OnClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }

        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = ClientRectangle;
            bool down = m_ButtonStatus == BUTSTATUS.DOWN;
            Image image = !Enabled ? m_DisableImage : down ? m_DownImage : m_UpImage;
            SmartDraw.Image(e.Graphics, image, r);
            if (down)
            {
                using (Brush b = new SolidBrush(Color.FromArgb(90, Color.Black))) { e.Graphics.FillRectangle(b, r); }
            }
            if (OutlinePixel > 0)
            {
                using (Pen p = new Pen(Color.DimGray, OutlinePixel)) { e.Graphics.DrawRectangle(p, 0, 0, r.Width - 1, r.Height - 1); }
            }
            if (!string.IsNullOrEmpty(Text))
            {
                Color color = !Enabled ? Color.Gray : down ? TextDownColor : TextColor;
                using (Brush b = new SolidBrush(color))
                using (StringFormat f = SmartDraw.Format(0, TextVAlign == TextVerAlign.BOTTOM ? 1 : 0))
                {
                    e.Graphics.DrawString(Text, Font, b, r, f);
                }
            }
        }
    }

    /// <summary>A container that draws its background image and its caption.</summary>
    public class SmartGroupBox : Panel
    {
        public enum FRAMESTYLES { NONE, None = NONE, BOTH, BOTTOM, FS_2DIMENSION, L1, LINE_HALF_ALL, ONE, RECTANGLE, ROUND, SINGLELINE, UNDERLINE, USER }

        private Image m_Image;

        public SmartGroupBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Control BackPictureBox { get; set; }
        public Control BackPictureBox1 { get; set; }
        public Color FrameLineColor1 { get; set; }
        public Color FrameLineColor2 { get; set; }
        public int FrameLineThickness { get; set; }
        public FRAMESTYLES FrameStyle { get; set; }
        public bool InitVisible { get; set; }
        public int RoundRadius { get; set; }
        public Color TextColor { get; set; }
        public Image Image { get { return m_Image; } set { m_Image = value; Invalidate(); } }

        [Browsable(true)]
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            SmartDraw.Image(e.Graphics, m_Image, ClientRectangle);
            if (FrameStyle != FRAMESTYLES.NONE && FrameLineThickness > 0)
            {
                using (Pen p = new Pen(FrameLineColor1, FrameLineThickness)) { e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1); }
            }
            if (!string.IsNullOrEmpty(Text))
            {
                using (Brush b = new SolidBrush(TextColor.IsEmpty ? ForeColor : TextColor))
                using (StringFormat f = SmartDraw.Format(-1, -1))
                {
                    e.Graphics.DrawString(Text, Font, b, new RectangleF(4, 2, Width - 8, Font.Height + 4), f);
                }
            }
        }
    }

    /// <summary>A list of text rows; columns are split by ColumnDelimiter.</summary>
    public class SmartListBox : Control
    {
        public enum COLUMNALIGNS { LEFT, ALL_LEFT = LEFT, RIGHT }
        public enum ITEMADDORDERS { BOTTOM, DOWN = BOTTOM, HEADTOTAIL = BOTTOM, OLDITEM_TOP = BOTTOM, INSERT }
        public enum SEPARATIONLINETYPES { SOLID, SIMPLE = SOLID, BOTTOM, COLOR, DOT }

        private readonly List<string> m_Items = new List<string>();
        private int m_SelectItemIndex = -1;

        public SmartListBox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Control BackPictureBox { get; set; }
        public Control BackPictureBox1 { get; set; }
        public Control BackPictureBox2 { get; set; }
        public COLUMNALIGNS ColumnAlign { get; set; }
        public char ColumnDelimiter { get; set; }
        public int[] ColumnOffsets { get; set; }
        public Color FontColor { get; set; }
        public bool InitVisible { get; set; }
        public ITEMADDORDERS ItemAddOrder { get; set; }
        public int ItemOffsetGap { get; set; }
        public int ItemOffsetX { get; set; }
        public int ItemOffsetY { get; set; }
        public int MouseMoveEventSpace { get; set; }
        public int MouseMoveSpace { get; set; }
        public Color OutLineColor { get; set; }
        public Color SelectColor { get; set; }
        public bool SelectFilled { get; set; }
        public Color SelectFontColor { get; set; }
        public Color SeparationlineColor1 { get; set; }
        public Color SeparationlineColor2 { get; set; }
        public SEPARATIONLINETYPES SeparationLineStyle { get; set; }
        public bool SeparationlineVisibleBottom { get; set; }
        public bool SeparationlineVisibleTop { get; set; }

        public int ItemCount { get { return m_Items.Count; } }

        public int SelectItemIndex { get { return m_SelectItemIndex; } set { m_SelectItemIndex = value; Invalidate(); } }

        public void AddItem(string item)
        {
            if (ItemAddOrder == ITEMADDORDERS.INSERT) { m_Items.Insert(0, item); } else { m_Items.Add(item); }
            Invalidate();
        }

        public void ClearAll() { m_Items.Clear(); m_SelectItemIndex = -1; Invalidate(); }

        private int RowHeight { get { return Font.Height + 4 + ItemOffsetGap; } }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            int row = (e.Y - ItemOffsetY) / RowHeight;
            m_SelectItemIndex = row >= 0 && row < m_Items.Count ? row : -1;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int y = ItemOffsetY;
            for (int i = 0; i < m_Items.Count && y < Height; i++, y += RowHeight)
            {
                Rectangle row = new Rectangle(0, y, Width, RowHeight);
                if (i == m_SelectItemIndex && SelectFilled)
                {
                    using (Brush sb = new SolidBrush(SelectColor)) { g.FillRectangle(sb, row); }
                }
                string[] columns = ColumnDelimiter == '\0' ? new[] { m_Items[i] } : m_Items[i].Split(ColumnDelimiter);
                int x = ItemOffsetX;
                for (int c = 0; c < columns.Length; c++)
                {
                    int next = ColumnOffsets != null && c < ColumnOffsets.Length ? ColumnOffsets[c] : x + (Width - x) / (columns.Length - c);
                    using (Brush b = new SolidBrush(i == m_SelectItemIndex ? SelectFontColor : FontColor.IsEmpty ? ForeColor : FontColor))
                    using (StringFormat f = SmartDraw.Format(ColumnAlign == COLUMNALIGNS.RIGHT ? 1 : -1, 0))
                    {
                        g.DrawString(columns[c], Font, b, new RectangleF(x, y, Math.Max(1, next - x), RowHeight), f);
                    }
                    x = next;
                }
                if (SeparationlineVisibleBottom)
                {
                    using (Pen p = new Pen(SeparationlineColor1)) { g.DrawLine(p, 0, y + RowHeight - 1, Width, y + RowHeight - 1); }
                }
            }
            using (Pen p = new Pen(OutLineColor.IsEmpty ? Color.Gray : OutLineColor)) { g.DrawRectangle(p, 0, 0, Width - 1, Height - 1); }
        }
    }

    /// <summary>A separator line.</summary>
    public class SmartSeparatorLine : Control
    {
        public enum DIR { HORIZONTAL, HORIZEN = HORIZONTAL, VER }

        public bool InitVisible { get; set; }
        public Color Line1Color { get; set; }
        public float Line1Width { get; set; }
        public Color Line2Color { get; set; }
        public bool Line2Visible { get; set; }
        public float Line2Width { get; set; }
        public DIR LineDirection { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Pen p = new Pen(Line1Color, Math.Max(1f, Line1Width)))
            {
                if (LineDirection == DIR.VER) { e.Graphics.DrawLine(p, Width / 2, 0, Width / 2, Height); }
                else { e.Graphics.DrawLine(p, 0, Height / 2, Width, Height / 2); }
            }
        }
    }

    /// <summary>A radio button.</summary>
    public class SmartRadioButton : RadioButton
    {
        public enum TextVerAlign { Middle }

        public Control BackPictureBox { get; set; }
        public Control BackPictureBox1 { get; set; }
        public Control BackPictureBox2 { get; set; }
        public int GroupID { get; set; }
        public Image ImageCheckRadioButton { get; set; }
        public Image ImageUnCheckRadioButton { get; set; }
        public bool InitVisible { get; set; }
        public bool OutputOnly { get; set; }
        public Color RadioBackColor { get; set; }
        public Color RadioCheckColor { get; set; }
        public Color RadioForeColor { get; set; }
        public int RadioSymbolSize { get; set; }
        public bool Shadow { get; set; }
        public TextVerAlign TextVAlign { get; set; }
    }

    /// <summary>A bar whose Value is kept between Minimum and Maximum.</summary>
    public class SmartProgressBar : Control
    {
        public enum BARTYPE { Beveled }
        public enum DIR { RtoL }

        private int m_Minimum, m_Maximum = 100, m_Value;
        private Color m_BarColor1;

        public SmartProgressBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public bool AutoColorSet { get; set; }
        public Color BarBackColor1 { get; set; }
        public Color BarBackColor2 { get; set; }
        public Color BarColor2 { get; set; }
        public BARTYPE BarStyle { get; set; }
        public DIR Direction { get; set; }
        public bool InitVisible { get; set; }
        public Color OutlineColor { get; set; }
        public bool PercentageText { get; set; }
        public bool RoundedCorners { get; set; }
        public bool TextAutoRotation { get; set; }
        public Color BarColor1 { get { return m_BarColor1; } set { m_BarColor1 = value; Invalidate(); } }
        public int Minimum { get { return m_Minimum; } set { m_Minimum = value; Value = m_Value; } }
        public int Maximum { get { return m_Maximum; } set { m_Maximum = value; Value = m_Value; } }

        public int Value
        {
            get { return m_Value; }
            set { m_Value = Math.Max(m_Minimum, Math.Min(m_Maximum, value)); Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BarBackColor1.IsEmpty ? BackColor : BarBackColor1);
            int span = m_Maximum - m_Minimum;
            int width = span <= 0 ? 0 : (int)((long)Width * (m_Value - m_Minimum) / span);
            using (Brush b = new SolidBrush(m_BarColor1)) { e.Graphics.FillRectangle(b, 0, 0, width, Height); }
            using (Pen p = new Pen(OutlineColor.IsEmpty ? Color.Gray : OutlineColor)) { e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1); }
        }
    }

    /// <summary>
    /// Hosts the program's screens. AddChildForm makes a form a child of this control, owned by
    /// MainForm; Show(n) shows child n (1 is the first added) and hides the others. It also draws
    /// its Image as a background.
    /// </summary>
    public class SmartForm : Control, ISupportInitialize
    {
        public enum LCDDIRECTIONS { Normal, Degree0 = Normal }
        public enum LCDRESOLUTION { SVGA, SVGA_800x600 = SVGA }
        public enum OnOff { OFF, Off = OFF }
        public enum RUNMODE { Release, SIMULATION }

        private readonly List<Form> m_Children = new List<Form>();
        private Image m_Image;
        private Form m_MainForm;

        public SmartForm()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public bool CenterLocation { get; set; }
        public LCDDIRECTIONS LCDDirection { get; set; }
        public LCDRESOLUTION LCDSize { get; set; }
        /// <summary>The program's window; it is laid on the panel's screen at its origin.</summary>
        public Form MainForm
        {
            get { return m_MainForm; }
            set { m_MainForm = value; if (value != null) { value.Location = Point.Empty; } }
        }
        public RUNMODE Mode { get; set; }
        public OnOff MouseCursor { get; set; }
        public int SpecialFunctionClickPointSize { get; set; }
        public int SuspendLayoutInterval { get; set; }
        public Image Image { get { return m_Image; } set { m_Image = value; Invalidate(); } }

        public void BeginInit() { }

        public void EndInit() { }

        public void AddChildForm(Form child)
        {
            child.TopLevel = false;
            child.FormBorderStyle = FormBorderStyle.None;
            child.Location = new Point(0, 0);
            child.Owner = MainForm;
            child.Visible = false;
            Controls.Add(child);
            m_Children.Add(child);
        }

        public void Show(int childIndex)
        {
            for (int i = 0; i < m_Children.Count; i++)
            {
                if (i != childIndex - 1) { m_Children[i].Hide(); }
            }
            Form shown = m_Children[childIndex - 1];
            shown.Show();
            shown.BringToFront();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            SmartDraw.Image(e.Graphics, m_Image, ClientRectangle);
        }

        // The form is the background the screens are drawn on: it stays behind its siblings, also
        // behind those its parent gets after it.
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent == null) { return; }
            SendToBack();
            Parent.ControlAdded += (sender, args) => { if (args.Control != this) { SendToBack(); } };
        }
    }
}

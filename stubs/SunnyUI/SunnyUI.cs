// Stand-in for the SunnyUI control library (namespace Sunny.UI), which NuGet does not serve.
// Each control is the Windows Forms control it looks like, with only the members that
// HpCloudConfig's files set or call. Style and colour properties without a plain Windows Forms
// meaning are kept and do nothing; FillColor paints the background.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom, Gray }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public Color CheckBoxColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
    }

    public class UIPanel : Panel
    {
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public int Radius { get; set; }
        public Color RectColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color ItemHoverColor { get; set; }
        public Color ItemSelectBackColor { get; set; }
        public Color ItemSelectForeColor { get; set; }
        public Color RectColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        public new UIDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown;
            set => base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        /// <summary>
        /// Raised with HandledMouseEventArgs: a handler that sets Handled keeps the wheel from
        /// changing the selection.
        /// </summary>
        public new event MouseEventHandler MouseWheel;

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            HandledMouseEventArgs args = new HandledMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            MouseWheel?.Invoke(this, args);
            if (!args.Handled)
            {
                base.OnMouseWheel(e);
            }
        }
    }

    /// <summary>
    /// KeyPress and TextChanged are events of this class, so their handlers can be cleared by name.
    /// </summary>
    public class UITextBox : TextBox
    {
        public Color ButtonFillColor { get; set; }
        public Color ButtonFillHoverColor { get; set; }
        public Color ButtonFillPressColor { get; set; }
        public Color ButtonRectColor { get; set; }
        public Color ButtonRectHoverColor { get; set; }
        public Color ButtonRectPressColor { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public int Radius { get; set; }
        public Color RectColor { get; set; }
        public Color ScrollBarColor { get; set; }
        public bool ShowText { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }

        private ContentAlignment textAlignment;

        /// <summary>
        /// Sets TextAlign from the column of the alignment: left, centre or right.
        /// </summary>
        public ContentAlignment TextAlignment
        {
            get => textAlignment;
            set
            {
                textAlignment = value;
                const ContentAlignment center = ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter;
                const ContentAlignment right = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
                TextAlign = (value & center) != 0 ? HorizontalAlignment.Center : (value & right) != 0 ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }

        public new event KeyPressEventHandler KeyPress;
        public new event EventHandler TextChanged;

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            KeyPress?.Invoke(this, e);
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            TextChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// An IP address box: a text box that holds the address as its text.
    /// </summary>
    public class UIIPTextBox : UITextBox
    {
    }

    /// <summary>
    /// A ring of dots whose dark dot turns while the indicator runs.
    /// </summary>
    public class UIProgressIndicator : Control
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        private int step;

        public UIProgressIndicator()
        {
            DoubleBuffered = true;
            timer.Tick += (sender, e) => { step = (step + 1) % 8; Invalidate(); };
        }

        public void Start()
        {
            timer.Start();
        }

        public void Stop()
        {
            timer.Stop();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int radius = Math.Min(Width, Height) / 3;
            for (int i = 0; i < 8; i++)
            {
                double angle = i * Math.PI / 4;
                int x = Width / 2 + (int)(radius * Math.Cos(angle)) - 4;
                int y = Height / 2 + (int)(radius * Math.Sin(angle)) - 4;
                using (Brush brush = new SolidBrush(timer.Enabled && i == step ? Color.DimGray : Color.LightGray))
                {
                    e.Graphics.FillEllipse(brush, x, y, 8, 8);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

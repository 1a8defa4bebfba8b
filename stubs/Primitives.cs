// Stand-in for the panel runtime framework (no registry serves it): the screen primitives, as
// plain WinForms controls. The symbol art is missing, so a picture is a blank box captioned with
// the name of the symbol that it shows.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    public enum OrientationCF { Vertical }

    /// <summary>What every primitive shares: its look, its caption, and press and release events.</summary>
    public class RenderableCF : Control, ISupportInitialize
    {
        private BrushCF background;
        private int fontSizePixels;
        private double value;

        public new event EventHandler MouseDown;
        public new event EventHandler MouseUp;
        public event EventHandler ValueChanged;

        public BrushCF Background
        {
            get { return background; }
            set
            {
                background = value;
                BackColor = value.StartColor;
            }
        }

        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }
        public new ThicknessCF Padding { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public bool BlinkDynamicsValue { get; set; }
        public int DelayMouseInputPeriod { get; set; }
        public bool EnabledDynamicsValue { get; set; }
        public bool VisibleDynamicsValue { get; set; }
        public bool ForceTransparency { get; set; }
        public bool RequiresTransparency { get; set; }
        public string ScreenOwnerName { get; set; }

        public int FontSizePixels
        {
            get { return fontSizePixels; }
            set
            {
                fontSizePixels = value;
                Font = new Font(FontFamily.GenericSansSerif, value, GraphicsUnit.Pixel);
            }
        }

        public double Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                {
                    return;
                }
                this.value = value;
                OnValueChanged();
            }
        }

        /// <summary>Raised only on a real change, so that a two-way binding does not echo forever.</summary>
        protected virtual void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (MouseDown != null)
            {
                MouseDown(this, e);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (MouseUp != null)
            {
                MouseUp(this, e);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoPadding);
        }
    }

    public class Button : RenderableCF
    {
        public bool MultiLine { get; set; }
        public bool WordWrap { get; set; }
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public int TextHeight { get; set; }
        public int TextWidth { get; set; }
        public double TextValue { get; set; }
        public int VisualPropertiesHashCode { get; set; }
    }

    /// <summary>Grows to show its whole text.</summary>
    public class Label : RenderableCF
    {
        public bool MultiLine { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Size = TextRenderer.MeasureText(Text, Font, Size.Empty, TextFormatFlags.NoPadding);
        }
    }

    /// <summary>Shows Value in hexadecimal, or in decimal with NumberOfDecimals; typed entry, confirmed with Enter, sets it up to MaxValue.</summary>
    public class AnalogNumeric : RenderableCF
    {
        private readonly TextBox entry = new TextBox();
        private AnalogNumericDisplayFormat displayFormat;
        private int numberOfDecimals;

        public AnalogNumeric()
        {
            MaxValue = double.MaxValue;
            entry.Dock = DockStyle.Fill;
            entry.KeyDown += OnEntryKeyDown;
            Controls.Add(entry);
            ShowValue();
        }

        public AnalogNumericDisplayFormat DisplayFormat
        {
            get { return displayFormat; }
            set
            {
                displayFormat = value;
                ShowValue();
            }
        }

        public BitmapEffectCF BitmapEffect { get; set; }
        public double MaxValue { get; set; }

        public int NumberOfDecimals
        {
            get { return numberOfDecimals; }
            set
            {
                numberOfDecimals = value;
                ShowValue();
            }
        }

        protected override void OnValueChanged()
        {
            ShowValue();
            base.OnValueChanged();
        }

        private void ShowValue()
        {
            entry.Text = displayFormat == AnalogNumericDisplayFormat.Hexadecimal ? ((long)Value).ToString("X") : Value.ToString("F" + numberOfDecimals);
        }

        private void OnEntryKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            double typed;
            if (double.TryParse(entry.Text, out typed) && typed <= MaxValue)
            {
                Value = typed;
            }
            ShowValue();
        }
    }

    /// <summary>A vertical slider: pressing or dragging on it moves Value between Minimum and Maximum.</summary>
    public class SliderCF : RenderableCF
    {
        public new bool Focus { get; set; }
        public BrushCF Foreground { get; set; }
        public BrushCF IndicatorColor { get; set; }
        public BrushCF ScaleColor { get; set; }
        public ThicknessCF MajorScaleMarginFirst { get; set; }
        public ThicknessCF MajorScaleMarginSecond { get; set; }
        public ThicknessCF MinorScaleMarginFirst { get; set; }
        public ThicknessCF MinorScaleMarginSecond { get; set; }
        public ThicknessCF TextScaleMargin { get; set; }
        public int MajorTickCount { get; set; }
        public int MinorTickCount { get; set; }
        public bool InvalidateAtValueChanged { get; set; }
        public OrientationCF Orientation { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }

        protected override void OnValueChanged()
        {
            Invalidate();
            base.OnValueChanged();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            MoveTo(e.Y);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                MoveTo(e.Y);
            }
        }

        private void MoveTo(int y)
        {
            double share = Math.Max(0, Math.Min(1, 1 - (double)y / Height));
            Value = Minimum + share * (Maximum - Minimum);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int y = (int)((1 - (Value - Minimum) / (Maximum - Minimum)) * Height);
            using (Pen scale = new Pen(ScaleColor.StartColor, 3))
            using (Brush indicator = new SolidBrush(IndicatorColor.StartColor))
            {
                e.Graphics.DrawLine(scale, Width / 2, 0, Width / 2, Height);
                e.Graphics.FillRectangle(indicator, 0, y - 4, Width, 8);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    public class PictureCF : Peldevio.ApplicationFramework.Controls.Controls.RenderableCF
    {
        private string symbolName;

        public bool Stretch { get; set; }

        public string SymbolName
        {
            get { return symbolName; }
            set
            {
                symbolName = value;
                ShowSymbol();
            }
        }

        /// <summary>Captions the placeholder with the name of the symbol shown.</summary>
        protected virtual void ShowSymbol()
        {
            Text = SymbolName;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, 0, 0, Width - 1, Height - 1);
            base.OnPaint(e);
        }
    }

    /// <summary>Shows the symbol of the interval whose Start..End holds Value, else SymbolName.</summary>
    public class SymbolCF : PictureCF
    {
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        protected override void OnValueChanged()
        {
            ShowSymbol();
            base.OnValueChanged();
        }

        protected override void ShowSymbol()
        {
            SymbolInterval interval = SymbolIntervalMapper == null ? null
                : SymbolIntervalMapper.Intervals.FirstOrDefault(i => i.Start <= Value && Value <= i.End);
            Text = interval != null ? interval.Value.SymbolName : SymbolName;
        }
    }
}

/*
 * Declares the Jog screen: its twelve control fields, a constructor that builds them and hooks up
 * the two jog pictures, protected adapter properties over each control, and the designer layout.
 * Construction runs InitializeComponent, attaches the mouse handlers and then applies language, in
 * that order. InitializeComponent sets properties between the BeginInit calls and the EndInit
 * calls that AddDrawingPrimitives makes, sets m_Initialized_Jog, and registers the primitives. The
 * screen is 800 by 480, modal and cacheable, and has one alias instance with no values.
 */
using System;

using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Interfaces;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Jog : Menu, ISupportMultiLanguage
    {
        /// <summary>
        /// m_Picture2 and m_Picture3 serve as the press-and-hold jog pictures. m_Slider1 and
        /// m_AnalogNumeric1 share the jog speed tag, and m_AnalogNumeric3 and m_AnalogNumeric show
        /// position and velocity.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.SliderCF m_Slider1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Stays false until near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize check it and return early while it is false.
        /// </summary>
        private bool m_Initialized_Jog;

        public Jog()
        {
            // The handlers are attached only after InitializeComponent, because the picture fields
            // are null until it has run.
            this.InitializeComponent();
            this.m_Picture2.MouseDown += new EventHandler(this.m_Picture2_Action_MouseDown);
            this.m_Picture2.MouseUp += new EventHandler(this.m_Picture2_Action_MouseUp);
            this.m_Picture3.MouseDown += new EventHandler(this.m_Picture3_Action_MouseDown);
            this.m_Picture3.MouseUp += new EventHandler(this.m_Picture3_Action_MouseUp);
            // Runs last, once the flag is set, so the label texts get applied to existing
            // controls.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each getter asks AdapterService for an adapter over the private control, with the
        /// adapter type chosen by the kind of control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        /// <summary>
        /// The slider is exposed through the linear meter adapter type, not through a
        /// slider-specific one.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter Slider1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_Slider1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        /// <summary>
        /// The steps run in this order: create every field, call BeginInit on each, suspend layout,
        /// set the properties, set the flag, call AddControlsAndPrimitives (which ends
        /// initialization), and finally ResumeLayout(false).
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Slider1 = new Peldevio.ApplicationFramework.Controls.Controls.SliderCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.DelayMouseInputPeriod = 0;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 166;
            this.m_Picture2.Left = 178;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Jog";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "previous (1)";
            this.m_Picture2.Top = 111;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 166;
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 164;
            this.m_Picture3.Left = 462;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Jog";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "next (1)";
            this.m_Picture3.Top = 112;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 164;
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 54;
            this.m_AnalogNumeric1.Left = 384;
            this.m_AnalogNumeric1.MaxValue = 200;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric1.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric1.Top = 284;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 92;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 20;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 274;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text1.ScreenOwnerName = "Jog";
            this.m_Text1.Top = 296;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 56;
            this.m_Slider1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Slider1.BlinkDynamicsValue = false;
            this.m_Slider1.DelayMouseInputPeriod = 0;
            this.m_Slider1.EnabledDynamicsValue = true;
            this.m_Slider1.Focus = false;
            this.m_Slider1.FontSizePixels = 12;
            this.m_Slider1.ForceTransparency = false;
            this.m_Slider1.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Slider1.Height = 468;
            this.m_Slider1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Slider1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9.5D, 25.271999999999991D, 29.150000000000006D, 25.271999999999991D);
            this.m_Slider1.InvalidateAtValueChanged = true;
            this.m_Slider1.Left = 688;
            this.m_Slider1.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9.5D, 25.271999999999991D, 62.825D, 25.271999999999991D);
            this.m_Slider1.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(44.175D, 25.271999999999991D, 29.150000000000006D, 25.271999999999991D);
            this.m_Slider1.MajorTickCount = 9;
            this.m_Slider1.Maximum = 200D;
            this.m_Slider1.Minimum = 0D;
            this.m_Slider1.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(14.5D, 25.271999999999991D, 63.825D, 25.271999999999991D);
            this.m_Slider1.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(44.175D, 25.271999999999991D, 34.150000000000006D, 25.271999999999991D);
            this.m_Slider1.MinorTickCount = 1;
            this.m_Slider1.Name = "m_Slider1";
            this.m_Slider1.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_Slider1.RequiresTransparency = false;
            this.m_Slider1.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Slider1.ScreenOwnerName = "Jog";
            this.m_Slider1.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(74.85D, 25.271999999999991D, 9.5D, 25.271999999999991D);
            this.m_Slider1.Top = 6;
            this.m_Slider1.VisibleDynamicsValue = true;
            this.m_Slider1.Width = 104;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 20;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 486;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text2.ScreenOwnerName = "Jog";
            this.m_Text2.Top = 296;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 26;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 36;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 242;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9D, 0D, 9D, 1D);
            this.m_Text3.ScreenOwnerName = "Jog";
            this.m_Text3.Top = 20;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 96;
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 38;
            this.m_AnalogNumeric3.Left = 292;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric3.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric3.Top = 382;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 154;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 150;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text10.ScreenOwnerName = "Jog";
            this.m_Text10.Top = 388;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 79;
            this.m_AnalogNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontSizePixels = 20;
            this.m_AnalogNumeric.Height = 38;
            this.m_AnalogNumeric.Left = 292;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.NumberOfDecimals = 3;
            this.m_AnalogNumeric.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric.ScreenOwnerName = "Jog";
            this.m_AnalogNumeric.Top = 428;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 154;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 20;
            this.m_Text.Height = 21;
            this.m_Text.Left = 150;
            this.m_Text.Name = "m_Text";
            this.m_Text.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text.ScreenOwnerName = "Jog";
            this.m_Text.Top = 434;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 79;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 331;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text4.ScreenOwnerName = "Jog";
            this.m_Text4.Top = 135;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 79;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Jog";
            this.PopupScreen = false;
            this.ScreenID = default(System.Nullable<ushort>);
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Jog = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Builds the alias instance set from a list sized for one entry, which holds only the
        /// Default instance.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances =
                new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            instances.Add(CreateInstanceData_Default());

            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// The Default instance has an empty Values array, so the screen defines no alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                }
            };
        }

        /// <summary>
        /// The body is empty, so this screen binds no aliases.
        /// </summary>
        protected override void BindAliases()
        {

        }

        /// <summary>
        /// Adds nothing of its own and only passes disposal to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}

#if Runtime
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Indexing : Menu, ISupportMultiLanguage
    {
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private SymbolCF m_MultiPicture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private SymbolCF m_MultiPicture2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
        private bool m_Initialized_Indexing = false;

        /// <summary>
        /// Construct Screen object
        /// </summary>
        public Indexing()
        {
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();
            this.m_Button3.MouseDown += this.m_Button3_Action_MouseDown;
            this.m_Button3.MouseUp += this.m_Button3_Action_MouseUp;
            this.m_Button.MouseDown += this.m_Button_Action_MouseDown;
            this.m_Button.MouseUp += this.m_Button_Action_MouseUp;
            this.m_Button1.MouseDown += this.m_Button1_Action_MouseDown;
            this.m_Button1.MouseUp += this.m_Button1_Action_MouseUp;
            this.m_Button2.MouseDown += this.m_Button2_Action_MouseDown;
            this.m_Button2.MouseUp += this.m_Button2_Action_MouseUp;
            this.m_Button4.MouseDown += this.m_Button4_Action_MouseDown;
            this.m_Button4.MouseUp += this.m_Button4_Action_MouseUp;
            this.m_Button5.MouseDown += this.m_Button5_Action_MouseDown;
            this.m_Button5.MouseUp += this.m_Button5_Action_MouseUp;

            this.ApplyLanguageInitialize();
        }

    #region Adapters

        /// <summary>
        /// Type of TextControlCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns TextControlCFAdapter</returns>
        protected TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
        }

        /// <summary>
        /// Type of ButtonCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns ButtonCFAdapter</returns>
        protected ButtonCFAdapter Button3
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button3); }
        }

        /// <summary>
        /// Type of RenderableCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns RenderableCFAdapter</returns>
        protected RenderableCFAdapter MultiPicture1
        {
            get { return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture1); }
        }

        /// <summary>
        /// Type of TextControlCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns TextControlCFAdapter</returns>
        protected TextControlCFAdapter Text8
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8); }
        }

        /// <summary>
        /// Type of RenderableCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns RenderableCFAdapter</returns>
        protected RenderableCFAdapter MultiPicture2
        {
            get { return AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_MultiPicture2); }
        }

        /// <summary>
        /// Type of TextControlCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns TextControlCFAdapter</returns>
        protected TextControlCFAdapter Text9
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9); }
        }

        /// <summary>
        /// Type of AnalogNumericCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns AnalogNumericCFAdapter</returns>
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3); }
        }

        /// <summary>
        /// Type of TextControlCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns TextControlCFAdapter</returns>
        protected TextControlCFAdapter Text10
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10); }
        }

        /// <summary>
        /// Type of ButtonCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns ButtonCFAdapter</returns>
        protected ButtonCFAdapter Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button); }
        }

        /// <summary>
        /// Type of ButtonCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns ButtonCFAdapter</returns>
        protected ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1); }
        }

        /// <summary>
        /// Type of ButtonCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns ButtonCFAdapter</returns>
        protected ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2); }
        }

        /// <summary>
        /// Type of ButtonCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns ButtonCFAdapter</returns>
        protected ButtonCFAdapter Button4
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button4); }
        }

        /// <summary>
        /// Type of ButtonCFAdapter cannot be generated. Type of the primitive is not yet supported
        /// </summary>
        /// <returns>returns ButtonCFAdapter</returns>
        protected ButtonCFAdapter Button5
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button5); }
        }

    #endregion Adapters

        /// <summary>
        /// Required designer method
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
            SymbolInterval symbolinterval1 = new SymbolInterval();
            MultiSymbolItem multisymbolitem1 = new MultiSymbolItem();
            SymbolInterval symbolinterval2 = new SymbolInterval();
            MultiSymbolItem multisymbolitem2 = new MultiSymbolItem();
            SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
            SymbolInterval symbolinterval3 = new SymbolInterval();
            MultiSymbolItem multisymbolitem3 = new MultiSymbolItem();
            SymbolInterval symbolinterval4 = new SymbolInterval();
            MultiSymbolItem multisymbolitem4 = new MultiSymbolItem();
            SymbolIntervalMapper symbolintervalmapper4 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper5 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper6 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper7 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper8 = new SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)m_Text1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_MultiPicture1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_MultiPicture2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Text10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button5).BeginInit();
            this.SuspendLayout();
            // 
            // ScreenBase
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 36;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 116;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(9D, 0D, 9D, 1D);
            this.m_Text1.ScreenOwnerName = "Indexing";
            this.m_Text1.Top = 26;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 142;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new BrushCF(Color.FromArgb(255, 135, 218, 119), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new BrushCF(Color.FromArgb(255, 112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.DelayMouseInputPeriod = 0;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 22;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 90;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 602;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Indexing";
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button3.TextHeight = 27;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 174;
            this.m_Button3.Top = 12;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = 1582197995;
            this.m_Button3.Width = 184;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.DelayMouseInputPeriod = 0;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 50;
            this.m_MultiPicture1.Left = 602;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Indexing";
            multisymbolitem1.SymbolName = "light 3b_black";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            multisymbolitem2.SymbolName = "light 3a";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolintervalmapper3.Intervals.Add(symbolinterval1);
            symbolintervalmapper3.Intervals.Add(symbolinterval2);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_MultiPicture1.SymbolName = "light 3b_black";
            this.m_MultiPicture1.Top = 108;
            this.m_MultiPicture1.Value = 0D;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 56;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 20;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 660;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text8.ScreenOwnerName = "Indexing";
            this.m_Text8.Top = 118;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 70;
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.BlinkDynamicsValue = false;
            this.m_MultiPicture2.DelayMouseInputPeriod = 0;
            this.m_MultiPicture2.EnabledDynamicsValue = true;
            this.m_MultiPicture2.Height = 50;
            this.m_MultiPicture2.Left = 598;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Indexing";
            multisymbolitem3.SymbolName = "light 3b_black";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 1D;
            symbolinterval4.Start = 1D;
            multisymbolitem4.SymbolName = "light 3a";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolintervalmapper4.Intervals.Add(symbolinterval3);
            symbolintervalmapper4.Intervals.Add(symbolinterval4);
            this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_MultiPicture2.SymbolName = "light 3b_black";
            this.m_MultiPicture2.Top = 278;
            this.m_MultiPicture2.Value = 0D;
            this.m_MultiPicture2.VisibleDynamicsValue = true;
            this.m_MultiPicture2.Width = 56;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 20;
            this.m_Text9.Height = 34;
            this.m_Text9.Left = 652;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text9.ScreenOwnerName = "Indexing";
            this.m_Text9.Top = 276;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 66;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(255, 212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
            this.m_AnalogNumeric3.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Deg315);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderBrush = new BrushCF(Color.FromArgb(255, 127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumeric3.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 38;
            this.m_AnalogNumeric3.Left = 638;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_AnalogNumeric3.ScreenOwnerName = "Indexing";
            this.m_AnalogNumeric3.Top = 434;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 154;
            // 
            // m_Text10
            // 
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 20;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 640;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.Padding = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 0D, 5D, 1D);
            this.m_Text10.ScreenOwnerName = "Indexing";
            this.m_Text10.Top = 406;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 79;
            // 
            // m_Button
            // 
            this.m_Button.Background = new BrushCF(Color.FromArgb(255, 135, 218, 119), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.BorderBrush = new BrushCF(Color.FromArgb(255, 112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button.DelayMouseInputPeriod = 0;
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 18;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 65;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 268;
            this.m_Button.MultiLine = true;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "Indexing";
            this.m_Button.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Button.TextHeight = 22;
            this.m_Button.TextValue = 0D;
            this.m_Button.TextWidth = 127;
            this.m_Button.Top = 100;
            this.m_Button.Value = 0D;
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = 1080143638;
            this.m_Button.Width = 137;
            this.m_Button.WordWrap = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new BrushCF(Color.FromArgb(255, 135, 218, 119), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new BrushCF(Color.FromArgb(255, 112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 18;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 65;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 268;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Indexing";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button1.TextHeight = 22;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 127;
            this.m_Button1.Top = 172;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 1080143638;
            this.m_Button1.Width = 137;
            this.m_Button1.WordWrap = true;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new BrushCF(Color.FromArgb(255, 135, 218, 119), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new BrushCF(Color.FromArgb(255, 112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.DelayMouseInputPeriod = 0;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 18;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 65;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 268;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "Indexing";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_Button2.TextHeight = 22;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 127;
            this.m_Button2.Top = 244;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = 1080143638;
            this.m_Button2.Width = 137;
            this.m_Button2.WordWrap = true;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new BrushCF(Color.FromArgb(255, 135, 218, 119), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.BorderBrush = new BrushCF(Color.FromArgb(255, 112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button4.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.DelayMouseInputPeriod = 0;
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 18;
            this.m_Button4.ForceTransparency = true;
            this.m_Button4.Height = 65;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 268;
            this.m_Button4.MultiLine = true;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.RequiresTransparency = true;
            this.m_Button4.ScreenOwnerName = "Indexing";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper8;
            this.m_Button4.TextHeight = 22;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 127;
            this.m_Button4.Top = 316;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.VisualPropertiesHashCode = 1080143638;
            this.m_Button4.Width = 137;
            this.m_Button4.WordWrap = true;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new BrushCF(Color.FromArgb(255, 135, 218, 119), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.BorderBrush = new BrushCF(Color.FromArgb(255, 112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Button5.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.DelayMouseInputPeriod = 0;
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 18;
            this.m_Button5.ForceTransparency = true;
            this.m_Button5.Height = 65;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 268;
            this.m_Button5.MultiLine = true;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.RequiresTransparency = true;
            this.m_Button5.ScreenOwnerName = "Indexing";
            this.m_Button5.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Button5.TextHeight = 22;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 127;
            this.m_Button5.Top = 388;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.VisualPropertiesHashCode = 1080143638;
            this.m_Button5.Width = 137;
            this.m_Button5.WordWrap = true;
            // 
            // Indexing
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Indexing";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            m_Initialized_Indexing = true;

            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {

            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0] };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer Section

        /// <summary>
        /// DO NOT USE THIS METHOD DIRECTLY
        /// Add controls (ActiveX controls) to the screen's control collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Indexing)
            {
                return;
            }

            AddControls();

            AddDrawingPrimitives();

        }

        /// <summary>
        /// DO NOT USE THIS METHOD DIRECTLY
        /// Add controls (ActiveX controls) to the screen's control collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// DO NOT USE THIS METHOD DIRECTLY
        /// Add drawing primitives to this screen's primitive collection
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Button);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Button5);
            ((System.ComponentModel.ISupportInitialize)m_Text1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button3).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_MultiPicture1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text8).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_MultiPicture2).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text9).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_AnalogNumeric3).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Text10).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button1).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button4).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button5).EndInit();
        }
        #region Runtime

        private void m_Button3_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3","MouseDown","Set Tag","Tags.Axis1_HOME_MOVE","");
            Globals.Tags.Axis1_HOME_MOVE.SetTag();
        }

        private void m_Button3_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3","MouseUp","Reset Tag","Tags.Axis1_HOME_MOVE","");
            Globals.Tags.Axis1_HOME_MOVE.ResetTag();
        }

        private void m_Button_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button","MouseDown","Set Tag","Tags.Axis1_MT_MOVE_2","");
            Globals.Tags.Axis1_MT_MOVE_2.SetTag();
        }

        private void m_Button_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button","MouseUp","Reset Tag","Tags.Axis1_MT_MOVE_2","");
            Globals.Tags.Axis1_MT_MOVE_2.ResetTag();
        }

        private void m_Button1_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1","MouseDown","Set Tag","Tags.Axis1_MT_MOVE_3","");
            Globals.Tags.Axis1_MT_MOVE_3.SetTag();
        }

        private void m_Button1_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1","MouseUp","Reset Tag","Tags.Axis1_MT_MOVE_3","");
            Globals.Tags.Axis1_MT_MOVE_3.ResetTag();
        }

        private void m_Button2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2","MouseDown","Set Tag","Tags.Axis1_MT_MOVE_4","");
            Globals.Tags.Axis1_MT_MOVE_4.SetTag();
        }

        private void m_Button2_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2","MouseUp","Reset Tag","Tags.Axis1_MT_MOVE_4","");
            Globals.Tags.Axis1_MT_MOVE_4.ResetTag();
        }

        private void m_Button4_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4","MouseDown","Set Tag","Tags.Axis1_MT_MOVE_5","");
            Globals.Tags.Axis1_MT_MOVE_5.SetTag();
        }

        private void m_Button4_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4","MouseUp","Reset Tag","Tags.Axis1_MT_MOVE_5","");
            Globals.Tags.Axis1_MT_MOVE_5.ResetTag();
        }

        private void m_Button5_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5","MouseDown","Set Tag","Tags.Axis1_MT_MOVE_6","");
            Globals.Tags.Axis1_MT_MOVE_6.SetTag();
        }

        private void m_Button5_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5","MouseUp","Reset Tag","Tags.Axis1_MT_MOVE_6","");
            Globals.Tags.Axis1_MT_MOVE_6.ResetTag();
        }


        #endregion


        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Indexing));
            this.m_Text1.Text = resources.GetText("Indexing.Text1.Text", "Select Fixed Indexing Move");
            this.m_Button3.Text = resources.GetText("Indexing.Button3.Text", "Start Homing");
            this.m_Text8.Text = resources.GetText("Indexing.Text8.Text", "Home Found");
            this.m_Text9.Text = resources.GetText("Indexing.Text9.Text", "Motion Task \r\nActive");
            this.m_Text10.Text = resources.GetText("Indexing.Text10.Text", "Actual Position");
            this.m_Button.Text = resources.GetText("Indexing.Button.Text", "Start Move 2");
            this.m_Button1.Text = resources.GetText("Indexing.Button1.Text", "Start Move 3");
            this.m_Button2.Text = resources.GetText("Indexing.Button2.Text", "Start Move 4");
            this.m_Button4.Text = resources.GetText("Indexing.Button4.Text", "Start Move 5");
            this.m_Button5.Text = resources.GetText("Indexing.Button5.Text", "Start Move 6");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        void ISupportMultiLanguage.ApplyLanguage()
        {
            this.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// DO NOT USE THIS METHOD DIRECTLY
        /// Acquires physical values from the current ApplicationLanguageItem
        /// and assigns them to the respective GUI properties.
        /// Since this operation can be performed when the screen is not loaded, it is only performed when necessary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Indexing)
            {
                return;
            }

            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// DO NOT USE THIS METHOD DIRECTLY
        /// Connects dynamics to their respective visual properties
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding dynamicBinding0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Axis1_DRV_MOTIONSTAT_L2"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture1.DataBindings.Add(dynamicBinding0);
            this.m_DynamicBindings.Add(dynamicBinding0);
            DynamicBinding dynamicBinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Axis1_DRV_MOTIONSTAT_L0"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture2.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            DynamicBinding dynamicBinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Axis1_PL_FB"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);

        }
        #endregion Designer Section
    }
}
#endif

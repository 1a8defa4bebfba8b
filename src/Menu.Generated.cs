/*
 * Builds a fixed 800 by 480 menu screen with four navigation buttons and four picture symbols, and
 * wires their input to screen changes and tag writes. The constructor runs InitializeComponent to
 * create and style the controls, then attaches event handlers, then applies localized button
 * texts. InitializeComponent sets m_Initialized_Menu before calling AddControlsAndPrimitives, and
 * both AddControlsAndPrimitives and ApplyLanguageInitialize return early while that flag is false.
 * Every handler writes an audit-trail entry first and then either shows another screen or sets or
 * resets a tag.
 */
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Menu: Peldevio.ApplicationFramework.Controls.Controls.Form, ISupportMultiLanguage
    {
        
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        
        Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        
        Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture;
        
        /// <summary>
        /// Stays false until the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize test it so that a call made before the control fields are
        /// assigned returns instead of touching null fields.
        /// </summary>
        bool m_Initialized_Menu = false;
        
        /// <summary>
        /// The order matters here. Handlers can only be attached after InitializeComponent assigns
        /// the fields, and texts are applied last so that the buttons already exist.
        /// </summary>
        public Menu()
        {
            this.InitializeComponent();
            this.m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.m_Picture1.MouseDown += new System.EventHandler(this.m_Picture1_Action_MouseDown);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            this.m_Button3.Click += new System.EventHandler(this.m_Button3_Action_Click);
            this.m_Picture2.MouseDown += new System.EventHandler(this.m_Picture2_Action_MouseDown);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            this.m_Picture3.MouseDown += new System.EventHandler(this.m_Picture3_Action_MouseDown);
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            this.m_Button4.Click += new System.EventHandler(this.m_Button4_Action_Click);
            // This runs once the flag is true, so the guard passes and the texts from
            // ApplyLanguageInternal reach the buttons.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each protected property asks AdapterService for a script adapter around its private
        /// control. Buttons get ButtonCFAdapter and pictures get RenderableCFAdapter, so script
        /// code never touches the raw fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture);
            }
        }
        
        /// <summary>
        /// Creates all eight controls and calls BeginInit on each before any property is set; the
        /// matching EndInit calls happen later, in AddDrawingPrimitives. The buttons form a column
        /// at Left 2 that is 106 wide, ending at x 108, and each button is 54 high with 4 between
        /// them: Button1 at top 2, Button4 at 60, Button2 at 118, Button3 at 176 (176 + 54 = 230).
        /// Picture2 (3 to 53) and Picture (58 to 108) share top 244. Picture3 sits at 305. Picture1
        /// spans 376 to 480, which is exactly the 480 client height. Button2 alone has MultiLine
        /// set and a TextHeight of 38, which is twice the 19 of the others.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper corem_Button1symbolintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper corem_Button2symbolintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper corem_Button3symbolintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper corem_Button4symbolintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture)).BeginInit();
            this.SuspendLayout();
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(91, 146, 214), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.DelayMouseInputPeriod = 0;
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontSizePixels = 16;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 54;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 2;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Menu";
            this.m_Button1.SymbolIntervalMapper = corem_Button1symbolintervalmapper;
            this.m_Button1.TextHeight = 19;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 96;
            this.m_Button1.Top = 2;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = -1192378791;
            this.m_Button1.Width = 106;
            this.m_Button1.WordWrap = true;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 104;
            this.m_Picture1.Left = 4;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Menu";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "stopsign";
            this.m_Picture1.Top = 376;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 104;
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.DelayMouseInputPeriod = 0;
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 16;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 54;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 2;
            this.m_Button2.MultiLine = true;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "Menu";
            this.m_Button2.SymbolIntervalMapper = corem_Button2symbolintervalmapper;
            this.m_Button2.TextHeight = 38;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 96;
            this.m_Button2.Top = 118;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = -1192378791;
            this.m_Button2.Width = 106;
            this.m_Button2.WordWrap = true;
            this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.DelayMouseInputPeriod = 0;
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 16;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 54;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 2;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Menu";
            this.m_Button3.SymbolIntervalMapper = corem_Button3symbolintervalmapper;
            this.m_Button3.TextHeight = 19;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 96;
            this.m_Button3.Top = 176;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = -1192378791;
            this.m_Button3.Width = 106;
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.DelayMouseInputPeriod = 0;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 50;
            this.m_Picture2.Left = 3;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Menu";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "power_button_green";
            this.m_Picture2.Top = 244;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 50;
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 59;
            this.m_Picture3.Left = 26;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Menu";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "power_button_red";
            this.m_Picture3.Top = 305;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 59;
            this.m_Button4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.DelayMouseInputPeriod = 0;
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 16;
            this.m_Button4.ForceTransparency = true;
            this.m_Button4.Height = 54;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 2;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.RequiresTransparency = true;
            this.m_Button4.ScreenOwnerName = "Menu";
            this.m_Button4.SymbolIntervalMapper = corem_Button4symbolintervalmapper;
            this.m_Button4.TextHeight = 19;
            this.m_Button4.TextValue = 0D;
            this.m_Button4.TextWidth = 96;
            this.m_Button4.Top = 60;
            this.m_Button4.Value = 0D;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.VisualPropertiesHashCode = -1192378791;
            this.m_Button4.Width = 106;
            this.m_Picture.BlinkDynamicsValue = false;
            this.m_Picture.DelayMouseInputPeriod = 0;
            this.m_Picture.EnabledDynamicsValue = true;
            this.m_Picture.Height = 50;
            this.m_Picture.Left = 58;
            this.m_Picture.Name = "m_Picture";
            this.m_Picture.ScreenOwnerName = "Menu";
            this.m_Picture.Stretch = true;
            this.m_Picture.SymbolName = "power_button_green";
            this.m_Picture.Top = 244;
            this.m_Picture.VisibleDynamicsValue = true;
            this.m_Picture.Width = 50;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Menu";
            this.PopupScreen = false;
            this.ScreenID = default(System.Nullable<ushort>);
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Menu = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns a set that holds exactly one alias instance, the one made by
        /// CreateInstanceData_Default. The list is created with capacity 1 to match.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstanceList = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstanceList.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = aliasInstanceList.ToArray()};
        }
        
        /// <summary>
        /// The instance is named "Default" and carries an empty values array, so it defines no
        /// alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds controls first and drawing primitives second. It returns early until
        /// m_Initialized_Menu is true, so only the call at the end of InitializeComponent, or a
        /// later one, does any work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if ((this.m_Initialized_Menu == false))
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// The base primitives are added first, and then the eight controls in the same order they
        /// were created. The EndInit calls come last, after every control is in DrawingPrimitives,
        /// which closes the BeginInit calls made in InitializeComponent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Button1);
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Button2);
            base.DrawingPrimitives.Add(this.m_Button3);
            base.DrawingPrimitives.Add(this.m_Picture2);
            base.DrawingPrimitives.Add(this.m_Picture3);
            base.DrawingPrimitives.Add(this.m_Button4);
            base.DrawingPrimitives.Add(this.m_Picture);
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture)).EndInit();
        }
        
        /// <summary>
        /// Each Click handler logs the control, the event, the action "Show Screen", the target
        /// screen name and "Default" before calling Show. A record is therefore written even if
        /// Show fails.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "CutToLength", "Default", "");
            Globals.CutToLength.Show();
        }
        
        /// <summary>
        /// Picture1 acts as a momentary input: pressing it sets DRV_STOP and the matching MouseUp
        /// handler resets it. Each of the two steps is logged before the tag write.
        /// </summary>
        private void m_Picture1_Action_MouseDown(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseDown", "Set Tag", "Tags.DRV_STOP", "");
            Globals.Tags.DRV_STOP.SetTag();
        }
        
        /// <summary>
        /// Resets the tag that MouseDown set, so the tag stays set only while the press lasts.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Reset Tag", "Tags.DRV_STOP", "");
            Globals.Tags.DRV_STOP.ResetTag();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Indexing", "Default", "");
            Globals.Indexing.Show();
        }
        
        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Admin", "Default", "");
            Globals.Admin.Show();
        }
        
        /// <summary>
        /// Uses the same press and release pattern as Picture1, applied to Axis1_EN.
        /// </summary>
        private void m_Picture2_Action_MouseDown(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseDown", "Set Tag", "Tags.Axis1_EN", "");
            Globals.Tags.Axis1_EN.SetTag();
        }
        
        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Reset Tag", "Tags.Axis1_EN", "");
            Globals.Tags.Axis1_EN.ResetTag();
        }
        
        /// <summary>
        /// Uses the same press and release pattern, applied to DRV_DIS through Picture3.
        /// </summary>
        private void m_Picture3_Action_MouseDown(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseDown", "Set Tag", "Tags.DRV_DIS", "");
            Globals.Tags.DRV_DIS.SetTag();
        }
        
        private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Reset Tag", "Tags.DRV_DIS", "");
            Globals.Tags.DRV_DIS.ResetTag();
        }
        
        /// <summary>
        /// Button4 sits second in the column at top 60, but it is wired here to open the Jog
        /// screen.
        /// </summary>
        private void m_Button4_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Jog", "Default", "");
            Globals.Jog.Show();
        }
        
        /// <summary>
        /// Looks up each button's text by the key "Menu.ButtonN.Text" and passes the English text
        /// as the second argument. It then calls ApplyResourcesOnForm so the form itself picks up
        /// its resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on the Menu type, so the lookups resolve against this
            // screen's resources.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Menu));
            this.m_Button1.Text = resources.GetText("Menu.Button1.Text", "Cut to Length");
            this.m_Button2.Text = resources.GetText("Menu.Button2.Text", "Fixed Indexing");
            this.m_Button3.Text = resources.GetText("Menu.Button3.Text", "Admin");
            this.m_Button4.Text = resources.GetText("Menu.Button4.Text", "Jog");
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Routes calls made through ISupportMultiLanguage into the protected override, so
        /// interface callers reach the same deactivation check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void ISupportMultiLanguage.ApplyLanguage()
        {
            this.ApplyLanguage();
        }

        /// <summary>
        /// Does nothing while the screen is cached and deactivated. Otherwise it sets this screen's
        /// texts first and then runs the base language step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Runs during construction. Unlike ApplyLanguage, it calls the base step before this
        /// screen's texts, and it does not check IsCachedDeactivated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if ((this.m_Initialized_Menu == false))
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
    }
}

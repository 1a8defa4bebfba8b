/*
 * Runs the Jog screen: it registers the screen's drawing primitives and finishes their
 * initialization, turns presses on two pictures into set and reset writes on jog tags, sets
 * translated label text, and binds the numeric displays and the slider to tags.
 * InitializeComponent sets m_Initialized_Jog just before it calls AddControlsAndPrimitives, and
 * the constructor calls ApplyLanguageInitialize after that. Both methods return at once while the
 * flag is false, so they only act once the fields exist. The slider and the first numeric display
 * are bound to the same tag, so a value set on one shows on the other.
 */
using Peldevio.ApplicationFramework.Generated;
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    partial class Jog
    {

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The flag is set only after InitializeComponent has assigned every control field, so
            // an earlier call returns here and nothing is added from unassigned fields.
            if (!m_Initialized_Jog)
            {
                return;
            }

            // Controls go first and primitives second; on this screen only the primitives step
            // adds anything of its own.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, then the twelve controls of this screen in
            // declaration order. The EndInit loop after that closes the BeginInit call that
            // InitializeComponent made on each control, so no control is added before its
            // initialization is ended.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Slider1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text4);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Slider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
        }

        /// <summary>
        /// Pressing m_Picture2 writes an audit entry and then sets Axis1_MOTIONCNTL_JogN. The
        /// matching MouseUp handler resets it, so the tag stays set only while the picture is held
        /// down.
        /// </summary>
        private void m_Picture2_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseDown", "Set Tag", "Tags.Axis1_MOTIONCNTL_JogN", "");
            Globals.Tags.Axis1_MOTIONCNTL_JogN.SetTag();
        }

        private void m_Picture2_Action_MouseUp(object sender, EventArgs e)
        {
            // If the release never reaches this picture, the tag is not reset by this code.
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Reset Tag", "Tags.Axis1_MOTIONCNTL_JogN", "");
            Globals.Tags.Axis1_MOTIONCNTL_JogN.ResetTag();
        }

        /// <summary>
        /// Does the same as the m_Picture2 pair, but on Axis1_MOTIONCNTL_JogP.
        /// </summary>
        private void m_Picture3_Action_MouseDown(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseDown", "Set Tag", "Tags.Axis1_MOTIONCNTL_JogP", "");
            Globals.Tags.Axis1_MOTIONCNTL_JogP.SetTag();
        }

        private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Reset Tag", "Tags.Axis1_MOTIONCNTL_JogP", "");
            Globals.Tags.Axis1_MOTIONCNTL_JogP.ResetTag();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        void ISupportMultiLanguage.ApplyLanguage()
        {
            this.ApplyLanguage();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Language resources for Jog.
            MultiLanguageResourceManager appLangManager = new MultiLanguageResourceManager(typeof(Jog));
            // Each call passes a key of the form Jog.<control>.Text together with a default
            // string. Only these six labels get text here; the other controls are covered by
            // ApplyResourcesOnForm.
            this.m_Text1.Text = appLangManager.GetText("Jog.Text1.Text", "Jog speed");
            this.m_Text2.Text = appLangManager.GetText("Jog.Text2.Text", "rpm");
            this.m_Text3.Text = appLangManager.GetText("Jog.Text3.Text", "Velocity Mode Jog");
            this.m_Text10.Text = appLangManager.GetText("Jog.Text10.Text", "Actual Position");
            this.m_Text.Text = appLangManager.GetText("Jog.Text.Text", "Actual Velocity");
            this.m_Text4.Text = appLangManager.GetText("Jog.Text4.Text", "Press and hold");

            // Control resources for Jog.
            this.ApplyResourcesOnForm();

        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached and deactivated is skipped entirely, and neither the local
            // texts nor the base language step are applied.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // The local label texts are applied before the base step here, which is the reverse of
            // the order in ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();

        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Uses the same guard as AddControlsAndPrimitives. From the constructor the flag is
            // already true, because InitializeComponent has run by then.
            if (!m_Initialized_Jog)
            {
                return;
            }

            // The base initialization runs before the six label texts are set.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Each binding connects the control's Value to the Value of a tag proxy, with
            // formatting on and updates pushed back on property change. It is also stored in
            // m_DynamicBindings, next to the control's own DataBindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding_m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Axis1_Jog_V"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(DynamicBinding_m_AnalogNumeric1);
            m_DynamicBindings.Add(DynamicBinding_m_AnalogNumeric1);
            // The slider uses the same tag, Axis1_Jog_V, as m_AnalogNumeric1. Both are configured
            // with an upper bound of 200.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding_m_Slider1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Axis1_Jog_V"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_Slider1.DataBindings.Add(DynamicBinding_m_Slider1);
            m_DynamicBindings.Add(DynamicBinding_m_Slider1);
            // Binds the position display to Axis1_PL_FB, shown in decimal format with 3 decimals.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding_m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Axis1_PL_FB"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(DynamicBinding_m_AnalogNumeric3);
            m_DynamicBindings.Add(DynamicBinding_m_AnalogNumeric3);
            // Binds the velocity display to Axis1_VL_FB_Filtered, with the same format as the
            // position display.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding_m_AnalogNumeric = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Axis1_VL_FB_Filtered"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric.DataBindings.Add(DynamicBinding_m_AnalogNumeric);
            m_DynamicBindings.Add(DynamicBinding_m_AnalogNumeric);
        }
    }
}

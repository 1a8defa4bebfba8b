// Stand-in for the panel runtime framework (no registry serves it): the screen base class and the
// script adapters. Showing a screen hides the one shown before, which stays cached for its next Show.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    public class Form : System.Windows.Forms.Form, IScreen
    {
        private static Form shown;
        private BrushCF background;
        private bool cachedDeactivated;

        protected readonly List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();

        public Form()
        {
            StartPosition = FormStartPosition.Manual;
            AdapterService = new AdapterService();
            DrawingPrimitives = new DrawingPrimitiveCollection(this);
        }

        protected AdapterService AdapterService { get; private set; }

        public BrushCF Background
        {
            get { return background; }
            set
            {
                background = value;
                BackColor = value.StartColor;
            }
        }

        public ScreenBorderStyle BorderStyle { get; set; }
        public bool IsCacheable { get; set; }
        public bool ModalScreen { get; set; }
        public bool PopupScreen { get; set; }
        public ushort? ScreenID { get; set; }
        public string ScreenTitle { get; set; }
        public string StyleName { get; set; }

        protected DrawingPrimitiveCollection DrawingPrimitives { get; private set; }

        bool IScreen.IsCachedDeactivated
        {
            get { return cachedDeactivated; }
        }

        public virtual void AddControlsAndPrimitives()
        {
        }

        public virtual void AddControls()
        {
        }

        public virtual void AddDrawingPrimitives()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ApplyLanguageInitialize()
        {
        }

        /// <summary>The project has no resources of its own to apply.</summary>
        protected void ApplyResourcesOnForm()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return null;
        }

        protected virtual void BindAliases()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            CreateInstanceData();
            BindAliases();
            ConnectDataBindings();
            base.OnLoad(e);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible && shown != this)
            {
                if (shown != null)
                {
                    shown.cachedDeactivated = shown.IsCacheable;
                    shown.Hide();
                }
                shown = this;
                cachedDeactivated = false;
            }
            base.OnVisibleChanged(e);
        }
    }

    /// <summary>Primitives are drawn in the order they are added: each one over those before it.</summary>
    public class DrawingPrimitiveCollection
    {
        private readonly Control screen;

        public DrawingPrimitiveCollection(Control screen)
        {
            this.screen = screen;
        }

        public void Add(Control primitive)
        {
            screen.Controls.Add(primitive);
            primitive.BringToFront();
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    public class AdapterService
    {
        public T CreateAdapter<T>(object primitive) where T : RenderableCFAdapter, new()
        {
            T adapter = new T();
            adapter.Primitive = primitive;
            return adapter;
        }
    }

    public class RenderableCFAdapter
    {
        public object Primitive { get; internal set; }
    }

    public class ButtonCFAdapter : RenderableCFAdapter
    {
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
    }

    public class AnalogNumericCFAdapter : RenderableCFAdapter
    {
    }

    public class LinearMeterBaseCFAdapter : RenderableCFAdapter
    {
    }
}

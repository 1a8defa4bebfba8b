// Stand-in for the panel runtime framework (no registry serves it): the tag controller. No AKD2G
// drive is connected: tags keep the values written to them, 0 until then. Constructor arguments
// whose meaning the project does not show are kept as given in Settings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Core.Api.DataSource;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class GlobalController : Component, ISupportInitialize
    {
        /// <summary>Controllers by name ("Tags"), for the proxies that the screens bind to.</summary>
        internal static readonly Dictionary<string, GlobalController> Controllers = new Dictionary<string, GlobalController>();

        public GlobalController()
        {
            GlobalDataItems = new List<GlobalDataItem>();
            LightweightTags = new List<LightweightTag>();
            PollGroups = new List<PollGroup>();
        }

        public List<GlobalDataItem> GlobalDataItems { get; private set; }
        public List<LightweightTag> LightweightTags { get; private set; }
        public List<PollGroup> PollGroups { get; private set; }
        public string ConnectedImportFilePath { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            Controllers[GetType().Name] = this;
        }

        internal DataItemBase FindTag(string name)
        {
            return GlobalDataItems.Concat<DataItemBase>(LightweightTags).Single(tag => tag.Name == name);
        }
    }

    /// <summary>What GlobalDataItem and LightweightTag share: a name and a value.</summary>
    public abstract class DataItemBase
    {
        private double value;

        protected DataItemBase(string name, object[] settings)
        {
            Name = name;
            Settings = settings;
        }

        public event EventHandler ValueChanged;

        public string Name { get; private set; }
        public object[] Settings { get; private set; }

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
                if (ValueChanged != null)
                {
                    ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public void SetTag()
        {
            Value = 1;
        }

        public void ResetTag()
        {
            Value = 0;
        }
    }

    public class GlobalDataItem : DataItemBase
    {
        public GlobalDataItem(string name, BEDATATYPE dataType, short a, double b, double c, short d, bool e, string f,
            AccessRights accessRights, string pollGroupName, bool g, bool h, BEDATATYPE i, string j, short k, string l, string m)
            : base(name, new object[] { dataType, a, b, c, d, e, f, accessRights, g, h, i, j, k, l, m })
        {
            PollGroupName = pollGroupName;
            GlobalDataSubItems = new List<GlobalDataSubItem>();
        }

        public string PollGroupName { get; private set; }
        public List<GlobalDataSubItem> GlobalDataSubItems { get; private set; }
    }

    public class LightweightTag : DataItemBase
    {
        public LightweightTag(string name, string address, int a, BEDATATYPE dataType, bool b, string c, object d)
            : base(name, new object[] { a, dataType, b, c, d })
        {
            Address = address;
        }

        public string Address { get; private set; }
    }

    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(object a, int b, string[] controllerNames, string[] itemNames, bool c)
        {
            ControllerNames = controllerNames;
            ItemNames = itemNames;
            Settings = new object[] { a, b, c };
        }

        public string[] ControllerNames { get; private set; }
        public string[] ItemNames { get; private set; }
        public object[] Settings { get; private set; }
    }

    public class PollGroup
    {
        public int Interval { get; set; }
        public string Name { get; set; }
    }
}

// Stand-in for the panel runtime framework (no registry serves it): bindings from screen controls
// to tags, and the symbol intervals that pick a symbol by value.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Data
{
    public static class DataItemProxyFactory
    {
        /// <summary>"Tags.X" gives tag X of the controller named Tags: its Value and ValueChanged.</summary>
        public static object CreateProxy(string path)
        {
            string[] parts = path.Split('.');
            return GlobalController.Controllers[parts[0]].FindTag(parts[1]);
        }
    }

    public class DynamicBinding : Binding
    {
        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled,
            DataSourceUpdateMode updateMode, VariantValueConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, updateMode)
        {
            Format += (sender, e) => e.Value = converter.Convert(e.Value, e.DesiredType);
            Parse += (sender, e) => e.Value = converter.Convert(e.Value, e.DesiredType);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    public class VariantValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public object Convert(object value, Type type)
        {
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }
        public bool Transparent { get; set; }
    }

    public class SymbolInterval
    {
        public double Start { get; set; }
        public double End { get; set; }
        public MultiSymbolItem Value { get; set; }
    }

    public class SymbolIntervalMapper
    {
        public SymbolIntervalMapper()
        {
            Intervals = new List<SymbolInterval>();
        }

        public List<SymbolInterval> Intervals { get; private set; }
    }
}

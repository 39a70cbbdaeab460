// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using FastReport.Data;

namespace FastReport
{
    /// <summary>The report's data dictionary: the connections, data sources and parameters of the design.</summary>
    public class Dictionary : Base
    {
        public List<Parameter> Parameters { get; } = new List<Parameter>();

        internal IEnumerable<Base> Objects => AllObjects().Concat(Parameters.SelectMany(p => new Base[] { p }.Concat(p.AllObjects())));

        /// <summary>Forgets every object of the design's dictionary.</summary>
        public void Clear()
        {
            Children.Clear();
            Parameters.Clear();
        }

        /// <summary>Forgets the data the program registered.</summary>
        public void ClearRegisteredData()
        {
            Report?.RegisteredData.Clear();
        }

        public Base FindByName(string name)
        {
            return Objects.FirstOrDefault(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public Base FindObject(string name)
        {
            return FindByName(name);
        }

        internal DataSourceBase FindDataSource(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            var source = FindByName(name) as DataSourceBase;
            if (source == null && Report?.Registered(name) != null)
            {
                // Data the program registered without a source in the design gets one.
                source = new TableDataSource { Name = name, Report = Report, Parent = this, TypeName = "TableDataSource" };
                Children.Add(source);
            }
            return source;
        }
    }
}

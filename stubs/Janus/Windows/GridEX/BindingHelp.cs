// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Janus.Windows.GridEX
{
    /// <summary>Finds the list and the item fields of a data source (DataSet + member, DataTable, DataView, BindingSource, list).</summary>
    internal static class BindingHelp
    {
        public static IList List(object source, string member)
        {
            if (source == null) return null;
            if (source is DataSet ds)
            {
                if (!string.IsNullOrEmpty(member) && ds.Tables.Contains(member)) return ds.Tables[member].DefaultView;
                return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            }
            if (source is IListSource ls) return ls.GetList();
            if (source is IList l) return l;
            if (source is IEnumerable e) { var r = new ArrayList(); foreach (var o in e) r.Add(o); return r; }
            return null;
        }

        public static PropertyDescriptorCollection Properties(object source, string member)
        {
            var list = List(source, member);
            if (list == null) return null;
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            if (list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
            foreach (var i in list.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)) return TypeDescriptor.GetProperties(i.GetGenericArguments()[0]);
            return null;
        }
    }
}

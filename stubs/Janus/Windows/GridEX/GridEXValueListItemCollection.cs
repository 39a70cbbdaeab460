// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>The value/text pairs a column shows in its drop-down; the cell keeps the value and shows the text.</summary>
    public class GridEXValueListItemCollection : List<GridEXValueListItem>
    {
        internal event EventHandler Changed;

        public GridEXValueListItem Add(object value, string text)
        {
            var i = new GridEXValueListItem(value, text);
            base.Add(i);
            Changed?.Invoke(this, EventArgs.Empty);
            return i;
        }

        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Fills the list from a data source (DataView, DataTable, BindingSource, list), using the named members.</summary>
        public void PopulateValueList(object dataSource, string valueMember, string displayMember)
        {
            base.Clear();
            IList list = ListOf(dataSource);
            if (list != null && list.Count > 0)
            {
                var props = BindingHelp.Properties(list, null);
                var vp = props?.Find(valueMember, true);
                var dp = props?.Find(displayMember, true);
                foreach (object item in list)
                {
                    if (props == null) { base.Add(new GridEXValueListItem(item, Convert.ToString(item))); continue; }
                    object v = vp != null ? vp.GetValue(item) : item;
                    object d = dp != null ? dp.GetValue(item) : item;
                    base.Add(new GridEXValueListItem(v, Convert.ToString(d)));
                }
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal static IList ListOf(object dataSource)
        {
            return BindingHelp.List(dataSource, null);
        }

        internal GridEXValueListItem ItemOf(object text) => Find(i => i.Text == Convert.ToString(text));

        internal string TextOf(object value)
        {
            foreach (var i in this) if (GridEX.SameValue(i.Value, value)) return i.Text;
            return null;
        }
    }
}

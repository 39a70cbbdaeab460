// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A combo box; ComboItem entries show their Text. A value bound to SelectedValue is found in
    /// the list whatever its numeric type (a smallint column against an int list), as the real
    /// control finds it; Mono's ListControl matches only the exact type.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public ComboBoxEx()
        {
            DataBindings.CollectionChanged += (o, a) =>
            {
                if (a.Action == CollectionChangeAction.Add && a.Element is Binding b && b.PropertyName == "SelectedValue") b.Format += DegerTipi;
            };
        }

        public eDotNetBarStyle Style { get; set; }

        /// <summary>A value set by the code is found the same way as a bound one.</summary>
        public new object SelectedValue
        {
            get => base.SelectedValue;
            set { var e = new ConvertEventArgs(value, typeof(object)); DegerTipi(this, e); base.SelectedValue = e.Value; }
        }

        /// <summary>In owner-draw mode the control draws its items itself: each one's display text (DisplayMember, a ComboItem's Text).</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0) TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            base.OnDrawItem(e);
        }

        private void DegerTipi(object sender, ConvertEventArgs e)
        {
            if (!(e.Value is IConvertible) || e.Value is DBNull || DataManager == null || string.IsNullOrEmpty(ValueMember)) return;
            Type t = DataManager.GetItemProperties().Find(ValueMember, true)?.PropertyType;
            if (t == null || t == e.Value.GetType() || !(t.IsPrimitive || t.IsEnum)) return;
            try { e.Value = t.IsEnum ? Enum.ToObject(t, e.Value) : Convert.ChangeType(e.Value, t); }
            catch (Exception ex) when (ex is InvalidCastException || ex is OverflowException || ex is FormatException || ex is ArgumentException) { }
        }
    }
}

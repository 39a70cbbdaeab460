// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>A text cell of the grid. Mono parses the typed text with the bound field's converter before any grid event:
    /// the text of a value-list item parses to the item's value, so it commits over a number field too (a campaign line's kind).</summary>
    internal class ValueListCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            var i = (OwningColumn?.Tag as GridEXColumn)?.ValueList.ItemOf(formattedValue);
            return i != null ? i.Value : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }
}

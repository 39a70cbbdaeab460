// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>A grid column: Key names it, DataMember binds it to a field of the data source. Property changes are
    /// shown by the grid at once.</summary>
    public class GridEXColumn
    {
        private string caption = "", dataMember = "", formatString = "", nullText = "";
        private bool visible = true, selectable = true, hasValueList;
        private int width = 100, position = -1, maxLength;
        private EditType editType;
        private ColumnType columnType;
        private ButtonStyle buttonStyle;
        private TextAlignment textAlignment;
        private GridEXDropDown dropDown;

        public GridEXColumn() : this("") { }
        public GridEXColumn(string key)
        {
            Key = key ?? "";
            ValueList = new GridEXValueListItemCollection();
            ValueList.Changed += (s, e) => Changed();
        }
        public GridEXColumn(string key, ColumnType columnType) : this(key) { this.columnType = columnType; }
        public GridEXColumn(string key, ColumnType columnType, EditType editType) : this(key) { this.columnType = columnType; this.editType = editType; }

        public string Key { get; set; }
        public GridEXTable Table { get; internal set; }
        public int Index { get { return Table == null ? -1 : Table.Columns.IndexOf(this); } }
        public object Tag { get; set; }

        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int Position { get { return position < 0 ? Index : position; } set { position = value; Changed(); } }
        public EditType EditType { get { return editType; } set { editType = value; Changed(); } }
        public ColumnType ColumnType { get { return columnType; } set { columnType = value; Changed(); } }
        public ButtonStyle ButtonStyle { get { return buttonStyle; } set { buttonStyle = value; Changed(); } }
        public CellButtonDisplayMode ButtonDisplayMode { get; set; }
        public string ButtonText { get; set; } = "";
        public TextAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Changed(); } }
        public string FormatString { get { return formatString; } set { formatString = value ?? ""; Changed(); } }
        public string TotalFormatString { get; set; } = "";
        public string InputMask { get; set; } = "";
        public char MaskPrompt { get; set; } = '_';
        /// <summary>Text of the column's filter-row cell.</summary>
        public string NullText { get { return nullText; } set { nullText = value ?? ""; } }
        public int MaxLength { get { return maxLength; } set { maxLength = value; Changed(); } }
        public ConditionOperator FilterRowComparison { get; set; }
        public AggregateFunction AggregateFunction { get; set; }
        public SortOrder SortOrder
        {
            get
            {
                if (Table != null) foreach (var k in Table.SortKeys) if (k.Column == this) return k.SortOrder;
                return SortOrder.None;
            }
        }
        public bool ShowInFieldChooser { get; set; } = true;
        public bool ActAsSelector { get; set; }
        public bool UseHeaderSelector { get; set; }
        public ColumnBoundMode BoundMode { get; set; }
        public bool Selectable { get { return selectable; } set { selectable = value; Changed(); } }
        public bool HasValueList { get { return hasValueList || ValueList.Count > 0; } set { hasValueList = value; Changed(); } }
        public GridEXValueListItemCollection ValueList { get; }
        public GridEXDropDown DropDown
        {
            get { return dropDown; }
            set
            {
                if (dropDown != null) dropDown.Bound -= DropDownChanged;
                dropDown = value;
                if (dropDown != null) dropDown.Bound += DropDownChanged;
                DropDownChanged(null, EventArgs.Empty);
            }
        }
        public object CheckBoxTrueValue { get; set; } = true;
        public object CheckBoxFalseValue { get; set; } = false;
        public TypeCode DataTypeCode { get; set; } = TypeCode.String;

        private void DropDownChanged(object sender, EventArgs e)
        {
            if (dropDown == null) return;
            var rows = dropDown.Rows();
            if (rows != null) ValueList.PopulateValueList(rows, dropDown.ValueMember, dropDown.DisplayMember);
        }

        /// <summary>Made on first reference by key rather than added by the code.</summary>
        internal bool Implicit { get; set; }

        internal bool IsCheckBox { get { return editType == EditType.CheckBox || columnType == ColumnType.CheckBox || ActAsSelector; } }

        private void Changed() { Table?.GridEX?.ColumnChanged(this); }

        public override string ToString() { return Key; }
    }
}

// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Janus.Windows.GridEX
{
    /// <summary>A data grid built on the framework's DataGridView. RootTable.Columns decide the shown columns (made from
    /// the data source's fields when the code defines none); GetValue/SetValue and the rows' cells read and write the
    /// current values, including what the user typed; the edit, row and formatting events are raised as the user works.</summary>
    public class GridEX : DataGridView, ISupportInitialize
    {
        private GridEXTable rootTable;
        private object dataSource;
        private string dataMember = "";
        private readonly Dictionary<GridEXColumn, DataGridViewColumn> map = new Dictionary<GridEXColumn, DataGridViewColumn>();
        private readonly Dictionary<int, GridEXFormatStyle> rowStyles = new Dictionary<int, GridEXFormatStyle>();
        private readonly Dictionary<string, object> filterValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<object> checkedItems = new HashSet<object>();
        private bool inFilterRow, programmatic, building, addingRow, onNewRecord;
        private GridEXFilterCondition appliedCondition;
        private int initDepth;
        private InheritableBoolean allowEdit = InheritableBoolean.True, allowAddNew = InheritableBoolean.False, allowDelete = InheritableBoolean.False, rowHeaders;
        private SelectionMode selectionMode;

        public GridEX()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            rootTable = new GridEXTable { GridEX = this };
            AlternatingRowFormatStyle = NewStyle();
            HeaderFormatStyle = NewStyle();
            TableHeaderFormatStyle = NewStyle();
            FilterRowFormatStyle = NewStyle();
            SelectedFormatStyle = NewStyle();
            SelectedInactiveFormatStyle = NewStyle();
            RowFormatStyle = NewStyle();
            TotalRowFormatStyle = NewStyle();
            CardCaptionFormatStyle = NewStyle();
            CardColumnHeaderFormatStyle = NewStyle();
            FocusCellFormatStyle = NewStyle();
            GroupRowFormatStyle = NewStyle();
            GroupTotalRowFormatStyle = NewStyle();
            Layouts = new GridEXLayoutCollection();
            DropDowns = new GridEXDropDownCollection();
            FormatStyles = new GridEXFormatStyleCollection();
            FilterRow = new GridEXRow(this, -2, RowType.FilterRow);
            DataError += (s, e) => e.ThrowException = false;
        }

        private GridEXFormatStyle NewStyle()
        {
            var st = new GridEXFormatStyle();
            st.Changed += (s, e) => ApplyLook();
            return st;
        }

        // ---------------------------------------------------------------- tables, columns, binding

        public GridEXTable RootTable
        {
            get { return rootTable; }
            set { rootTable = value ?? new GridEXTable(); rootTable.GridEX = this; ColumnsChanged(); }
        }

        public new object DataSource
        {
            get { return dataSource; }
            set { SetDataBinding(value, dataMember); }
        }

        public new string DataMember
        {
            get { return dataMember; }
            set { SetDataBinding(dataSource, value); }
        }

        public void SetDataBinding(object dataSource, string dataMember)
        {
            if (IsCurrentCellInEditMode) CancelEdit();
            // The base grid counts an unbound grid's new-record row, once current, as a row being added until it is left;
            // data bound meanwhile gets no new-record row (its last record takes that place). The row is left first.
            if (base.DataSource == null && CurrentCell != null && CurrentCell.OwningRow.IsNewRow)
            {
                programmatic = true;
                try { CurrentCell = null; }
                finally { programmatic = false; }
            }
            var oncekiListe = this.dataMember != (dataMember ?? "") ? BindingHelp.List(this.dataSource, this.dataMember) : null;
            this.dataSource = dataSource;
            this.dataMember = dataMember ?? "";
            inFilterRow = false;
            rowStyles.Clear();
            ApplyLayout();
            // Columns taken from the fields of the data (no layout, none from the code) follow a new data member's
            // fields: bound before its member, a DataSet gave the fields of its first table.
            if (oncekiListe != null && rootTable.Columns.All(c => c.Implicit || fieldColumns.Contains(c))
                && oncekiListe != BindingHelp.List(dataSource, this.dataMember))
            {
                building = true;
                try { foreach (var c in fieldColumns) rootTable.Columns.Remove(c); }
                finally { building = false; }
                fieldColumns.Clear();
            }
            fromFields = rootTable.Columns.All(c => c.Implicit);
            if (dataSource != null && fromFields) AddFieldColumns();
            // With no layout the tables come from the data: the root table is the bound DataSet
            // table and, on a hierarchical grid, each of its relations is a child table.
            if (dataSource is DataSet ds && ds.Tables.Contains(this.dataMember))
            {
                if (rootTable.Key.Length == 0) rootTable.Key = this.dataMember;
                if (Hierarchical && rootTable.ChildTables.Count == 0)
                    foreach (DataRelation rel in ds.Tables[this.dataMember].ChildRelations)
                        rootTable.ChildTables.Add(new GridEXTable { Key = rel.ChildTable.TableName, DataMember = rel.RelationName, GridEX = this });
            }
            else if (dataSource is DataTable dt && rootTable.Key.Length == 0) rootTable.Key = dt.TableName;
            BuildColumns();
            base.DataSource = null;
            base.DataMember = "";
            if (dataSource != null)
            {
                base.DataSource = dataSource;
                if (this.dataMember.Length > 0 && !(dataSource is DataTable)) base.DataMember = this.dataMember;
            }
            ApplySort();
            ApplyFilter();
            // The new-record row is not a record until the user types in it.
            if (AllowUserToAddRows && BekleyenYeni != null) { CurrentCell = null; try { Manager.CancelCurrentEdit(); } catch { } }
            if (watched != null) watched.MetaDataChanged -= FieldsChanged;
            watched = Manager;
            if (watched != null) watched.MetaDataChanged += FieldsChanged;
            Bound?.Invoke(this, EventArgs.Empty);
        }

        private CurrencyManager watched;
        private bool fromFields;
        private readonly HashSet<GridEXColumn> fieldColumns = new HashSet<GridEXColumn>();

        /// <summary>Fields the bound table gains after binding (a table read from a file) are shown while the code and
        /// the layout define no column, and bound to the columns that name them (Mono binds a column only as it is added).</summary>
        private void FieldsChanged(object sender, EventArgs e)
        {
            if (fromFields) AddFieldColumns();
            else if (!map.Values.Any(c => !c.IsDataBound && c.DataPropertyName.Length > 0 && IsField(c.DataPropertyName) == true)) return;
            BuildColumns();
        }

        internal event EventHandler Bound;

        /// <summary>Makes the columns from the fields of the data source.</summary>
        public void RetrieveStructure()
        {
            building = true;
            try { rootTable.Columns.Clear(); }
            finally { building = false; }
            AddFieldColumns();
            BuildColumns();
        }

        private void AddFieldColumns()
        {
            building = true;
            try { foreach (var p in UnshownFields()) fieldColumns.Add(AddFieldColumn(p)); }
            finally { building = false; }
        }

        /// <summary>The bound data's fields that no column shows (the field chooser offers them).</summary>
        internal List<PropertyDescriptor> UnshownFields()
        {
            var props = FieldProperties();
            return props == null ? new List<PropertyDescriptor>() : props.Cast<PropertyDescriptor>()
                .Where(p => !typeof(IList).IsAssignableFrom(p.PropertyType) && rootTable.Columns.Find(p.Name) == null).ToList();
        }

        /// <summary>Adds a column bound to the field, a check box for a yes/no field.</summary>
        internal GridEXColumn AddFieldColumn(PropertyDescriptor p)
        {
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            var c = new GridEXColumn(p.Name) { DataMember = p.Name, Caption = p.DisplayName, DataTypeCode = Type.GetTypeCode(t) };
            if (t == typeof(bool)) c.ColumnType = ColumnType.CheckBox;
            rootTable.Columns.Add(c);
            return c;
        }

        /// <summary>Whether the bound data has the field (null while nothing is bound).</summary>
        internal bool? IsField(string name) { var p = FieldProperties(); return p == null ? (bool?)null : p.Find(name, true) != null; }

        private PropertyDescriptorCollection FieldProperties()
        {
            if (dataSource == null) return null;
            try { return BindingHelp.Properties(dataSource, dataMember); }
            catch { return null; }
        }

        internal void ColumnsChanged() { if (!building) BuildColumns(); }

        private void BuildColumns()
        {
            if (initDepth > 0) return;
            if (IsCurrentCellInEditMode) CancelEdit();
            // Mono fails clearing the columns of an unbound grid that shows a new-record row (as a design layout's
            // columns give one before the data is bound): the row is taken off first and put back after.
            bool newRow = base.DataSource == null && AllowUserToAddRows;
            if (newRow) AllowUserToAddRows = false;
            building = true;
            try
            {
                Columns.Clear();
                map.Clear();
                var props = FieldProperties();
                foreach (var c in rootTable.Columns)
                {
                    if (c.DataTypeCode == TypeCode.String && props != null && c.DataMember.Length > 0)
                    {
                        var p = props.Find(c.DataMember, true);
                        if (p != null) c.DataTypeCode = Type.GetTypeCode(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                    }
                    DataGridViewColumn col;
                    if (c.IsCheckBox) col = new DataGridViewCheckBoxColumn();
                    else if (c.ButtonStyle == ButtonStyle.ButtonCell) col = new DataGridViewButtonColumn();
                    else col = new DataGridViewTextBoxColumn { CellTemplate = new ValueListCell() };
                    col.Name = c.Key;
                    col.Tag = c;
                    map[c] = col;
                    // The base grid binds a column to its field when the column is added (a column built while the
                    // grid is bound, as a stored layout does, would otherwise keep the typed values to itself).
                    UpdateColumn(c, col);
                    Columns.Add(col);
                }
                foreach (var c in rootTable.Columns.OrderBy(x => x.Position))
                {
                    var col = map[c];
                    int pos = Math.Max(0, Math.Min(Columns.Count - 1, c.Position));
                    col.DisplayIndex = pos;
                }
            }
            finally { building = false; if (newRow) AllowUserToAddRows = true; }
            if (allowEdit == InheritableBoolean.False) ApplyAllowEdit();
            rowStyles.Clear();
        }

        internal void ColumnChanged(GridEXColumn c)
        {
            DataGridViewColumn col;
            if (building || !map.TryGetValue(c, out col)) return;
            bool wantCheck = c.IsCheckBox;
            if (wantCheck != col is DataGridViewCheckBoxColumn || (c.ButtonStyle == ButtonStyle.ButtonCell) != col is DataGridViewButtonColumn) { BuildColumns(); return; }
            UpdateColumn(c, col);
        }

        private void UpdateColumn(GridEXColumn c, DataGridViewColumn col)
        {
            bool wasBuilding = building;
            building = true;
            try
            {
                col.DataPropertyName = c.BoundMode == ColumnBoundMode.Unbound && !c.Implicit && c.DataMember.Length == 0 ? "" : c.DataMember;
                col.HeaderText = c.Caption;
                col.Visible = c.Visible;
                // With ColumnAutoResize the widths share out the grid's width.
                if (c.Width > 0) { col.Width = Math.Max(col.MinimumWidth, c.Width); col.FillWeight = c.Width; }
                col.ReadOnly = IsReadOnly(c);
                col.DefaultCellStyle.Format = c.FormatString;
                if (c.TextAlignment != TextAlignment.Empty) col.DefaultCellStyle.Alignment = ToAlignment(c.TextAlignment);
                if (col is DataGridViewTextBoxColumn t && c.MaxLength > 0) t.MaxInputLength = c.MaxLength;
                if (col is DataGridViewCheckBoxColumn k)
                {
                    k.TrueValue = c.CheckBoxTrueValue;
                    k.FalseValue = c.CheckBoxFalseValue;
                }
                if (col is DataGridViewButtonColumn b) { b.Text = c.ButtonText; b.UseColumnTextForButtonValue = c.ButtonText.Length > 0 && (c.DataMember.Length == 0 || IsField(c.DataMember) == false); }
                if (c.HasValueList) col.ValueType = null;
            }
            finally { building = wasBuilding; }
            Invalidate();
        }

        internal static DataGridViewContentAlignment ToAlignment(TextAlignment a)
        {
            return a == TextAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : a == TextAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
        }

        private GridEXColumn ColumnOf(int dgvColumnIndex)
        {
            return dgvColumnIndex >= 0 && dgvColumnIndex < Columns.Count ? Columns[dgvColumnIndex].Tag as GridEXColumn : null;
        }

        private CurrencyManager Manager
        {
            get
            {
                if (dataSource == null || BindingContext == null) return null;
                try { return BindingContext[base.DataSource, base.DataMember] as CurrencyManager; } catch { return null; }
            }
        }

        // ---------------------------------------------------------------- settings (look)

        public InheritableBoolean AllowEdit { get { return allowEdit; } set { allowEdit = value; ApplyAllowEdit(); } }

        /// <summary>AllowEdit False makes the grid read-only, but its selector column is still ticked (as in Janus): the
        /// grid is then read-only column by column.</summary>
        private void ApplyAllowEdit()
        {
            ReadOnly = allowEdit == InheritableBoolean.False && !map.Keys.Any(c => c.ActAsSelector);
            foreach (var kv in map) kv.Value.ReadOnly = IsReadOnly(kv.Key);
        }

        private bool IsReadOnly(GridEXColumn c) { return c.EditType == EditType.NoEdit || !c.Selectable || (allowEdit == InheritableBoolean.False && !c.ActAsSelector); }
        public InheritableBoolean AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; AllowUserToAddRows = value == InheritableBoolean.True; } }
        public InheritableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; AllowUserToDeleteRows = value == InheritableBoolean.True; } }
        public InheritableBoolean RowHeaders { get { return rowHeaders; } set { rowHeaders = value; RowHeadersVisible = value == InheritableBoolean.True; } }
        public InheritableBoolean AllowRemoveColumns { get; set; }
        public bool AllowColumnDrag { get { return AllowUserToOrderColumns; } set { AllowUserToOrderColumns = value; } }
        public InheritableBoolean TotalRow { get; set; }
        public InheritableBoolean ColumnSetHeaders { get; set; }
        public InheritableBoolean TableHeaders { get; set; }
        public bool AllowCardSizing { get; set; }
        public bool AlternatingColors { get; set; }
        public bool ColumnAutoResize { get { return AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill; } set { AutoSizeColumnsMode = value ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; } }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public bool GroupByBoxVisible { get; set; }
        public bool RecordNavigator { get; set; }
        public bool Hierarchical { get; set; }
        public bool DynamicFiltering { get; set; }
        public bool AutomaticSort { get; set; } = true;
        public bool AutoEdit { get { return EditMode == DataGridViewEditMode.EditOnEnter; } set { EditMode = value ? DataGridViewEditMode.EditOnEnter : DataGridViewEditMode.EditOnKeystrokeOrF2; } }
        public bool SelectOnExpand { get; set; }
        public bool ExpandableCards { get; set; }
        public FocusStyle FocusStyle { get; set; }
        public FocusCellDisplayMode FocusCellDisplayMode { get; set; }
        public GridLineStyle GridLineStyle { get; set; }
        public GridLines GridLines { get; set; }
        public Color GridLineColor { get { return GridColor; } set { GridColor = value; } }
        public VisualStyle VisualStyle { get; set; }
        public EnterKeyBehavior EnterKeyBehavior { get; set; }
        public NewRowPosition NewRowPosition { get; set; }
        public NewRowEnterKeyBehavior NewRowEnterKeyBehavior { get; set; }
        public FilterMode FilterMode { get; set; }
        public FilterRowUpdateMode FilterRowUpdateMode { get; set; }
        public FilterRowButtonStyle FilterRowButtonStyle { get; set; }
        public FilterConditionOperator DefaultFilterRowComparison { get; set; }
        public UpdateMode UpdateMode { get; set; }
        public HideSelection HideSelection { get; set; }
        public GroupMode GroupMode { get; set; }
        public GroupTotals GroupTotals { get; set; }
        public CellSelectionMode CellSelectionMode { get; set; }
        public BoundMode BoundMode { get; set; }
        public View View { get; set; }
        public CardViewGridlines CardViewGridlines { get; set; }
        public int CardSpacing { get; set; }
        public int CardWidth { get; set; }
        public string BuiltInTextsData { get; set; }
        public string SettingsKey { get; set; }
        public new SelectionMode SelectionMode
        {
            get { return selectionMode; }
            set { selectionMode = value; MultiSelect = value == SelectionMode.MultipleSelection; }
        }

        public GridEXFormatStyle AlternatingRowFormatStyle { get; }
        public GridEXFormatStyle HeaderFormatStyle { get; }
        public GridEXFormatStyle TableHeaderFormatStyle { get; }
        public GridEXFormatStyle FilterRowFormatStyle { get; }
        public GridEXFormatStyle SelectedFormatStyle { get; }
        public GridEXFormatStyle SelectedInactiveFormatStyle { get; }
        public GridEXFormatStyle RowFormatStyle { get; }
        public GridEXFormatStyle TotalRowFormatStyle { get; }
        public GridEXFormatStyle CardCaptionFormatStyle { get; }
        public GridEXFormatStyle CardColumnHeaderFormatStyle { get; }
        public GridEXFormatStyle FocusCellFormatStyle { get; }
        public GridEXFormatStyle GroupRowFormatStyle { get; }
        public GridEXFormatStyle GroupTotalRowFormatStyle { get; }
        public GridEXFormatStyleCollection FormatStyles { get; }
        public GridEXLayoutCollection Layouts { get; }
        private GridEXLayout designTimeLayout;
        private bool layoutApplied;
        public GridEXLayout DesignTimeLayout
        {
            get { return designTimeLayout; }
            set { designTimeLayout = value; if (initDepth == 0) { ApplyLayout(); BuildColumns(); } }
        }

        /// <summary>The stand-in's own layout format: the design-time (or current) layout's LayoutString names the
        /// grid's columns, one a line, as "key", "key|caption" or "key|caption|width", in the order shown; a fourth part
        /// "selector" makes the column the rows' selector (ActAsSelector, a check box bound to no field), "button" the rows'
        /// button (ButtonCell, showing its field's value, or its caption where the key names no field; a click raises
        /// ColumnButtonClick), "ellipsis" a typed column with a button at each cell's right end (Ellipsis). It is taken
        /// once, and only while the code has defined no column itself; the other fields stay in the field chooser.</summary>
        private void ApplyLayout()
        {
            var l = designTimeLayout != null && !string.IsNullOrWhiteSpace(designTimeLayout.LayoutString) ? designTimeLayout
                : Layouts.Find(x => x.IsCurrentLayout && !string.IsNullOrWhiteSpace(x.LayoutString));
            if (l == null || layoutApplied || rootTable.Columns.Any(c => !c.Implicit)) return;
            layoutApplied = true;
            building = true;
            try
            {
                rootTable.Columns.Clear();
                foreach (string line in l.LayoutString.Split('\n'))
                {
                    string[] p = line.Trim().Split('|');
                    if (p[0].Length == 0) continue;
                    var c = new GridEXColumn(p[0]) { DataMember = p[0], Caption = p.Length > 1 && p[1].Length > 0 ? p[1] : p[0] };
                    if (p.Length > 2) c.Width = int.Parse(p[2]);
                    if (p.Length > 3 && p[3] == "selector") { c.ActAsSelector = true; c.DataMember = ""; c.BoundMode = ColumnBoundMode.Unbound; }
                    if (p.Length > 3 && p[3] == "button") { c.ButtonStyle = ButtonStyle.ButtonCell; c.ButtonText = c.Caption; }
                    if (p.Length > 3 && p[3] == "ellipsis") c.ButtonStyle = ButtonStyle.Ellipsis;
                    rootTable.Columns.Add(c);
                }
            }
            finally { building = false; }
        }
        public GridEXDropDownCollection DropDowns { get; }

        private void ApplyLook()
        {
            var alt = new DataGridViewCellStyle();
            if (AlternatingColors) AlternatingRowFormatStyle.ApplyTo(alt, Font);
            AlternatingRowsDefaultCellStyle = alt;
            var head = new DataGridViewCellStyle(ColumnHeadersDefaultCellStyle);
            HeaderFormatStyle.ApplyTo(head, Font);
            ColumnHeadersDefaultCellStyle = head;
            var row = new DataGridViewCellStyle(RowsDefaultCellStyle);
            RowFormatStyle.ApplyTo(row, Font);
            SelectedFormatStyle.ApplyTo(row, Font);
            RowsDefaultCellStyle = row;
            // Rows are at least as high as the fonts they are drawn in, as the real grid's are: Mono draws a cell's text
            // only where its whole line fits within the cell's grid line and margins (5 pixels); 22 is the base grid's own.
            RowTemplate.Height = Math.Max(22, Math.Max((row.Font ?? Font).Height, (alt.Font ?? Font).Height) + 5);
        }

        public void LoadLayoutFile(System.IO.Stream stream) { }
        public void SaveLayoutFile(System.IO.Stream stream) { }

        public Form ShowFieldChooser() { return ShowFieldChooser(FindForm()); }

        /// <summary>Lets the user tick the columns to show, in a tool window over the owner; the window is given back
        /// (its first control is the column list).</summary>
        public Form ShowFieldChooser(IWin32Window owner, string caption = "Kolonlar")
        {
            var f = new Form { Text = caption, Size = new Size(240, 360), StartPosition = FormStartPosition.CenterParent, FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false };
            f.Controls.Add(new GridEXFieldChooserControl(this) { Dock = DockStyle.Fill });
            f.Show(owner);
            return f;
        }

        // ---------------------------------------------------------------- rows and values

        public new GridEXRow CurrentRow
        {
            get
            {
                if (inFilterRow) return FilterRow;
                if (onNewRecord) return null;
                var c = CurrentCell;
                if (c == null) return null;
                return ChildAt(c.RowIndex) ?? RowAt(c.RowIndex);
            }
        }

        public GridEXRow FilterRow { get; }

        // A child-level record made current with MoveTo; it stays current while its parent row is.
        private GridEXRow currentChild;
        private GridEXRow ChildAt(int index) { return currentChild != null && currentChild.Parent.RowIndex == index ? currentChild : null; }

        private GridEXRow RowAt(int index)
        {
            if (index < 0 || index >= Rows.Count) return null;
            // The record added when the user typed in the new-record row stays the new record until it is let in.
            bool yeni = Rows[index].IsNewRow || (BekleyenYeni != null && Manager.Position == index);
            return new GridEXRow(this, index, yeni ? RowType.NewRecord : RowType.Record);
        }

        public GridEXRow GetRow() { return CurrentRow; }
        public GridEXRow GetRow(int position) { return RowAt(position); }

        public GridEXRow[] GetRows()
        {
            var l = new List<GridEXRow>();
            for (int i = 0; i < Rows.Count; i++) if (!Rows[i].IsNewRow && Rows[i].Visible) l.Add(RowAt(i));
            return l.ToArray();
        }

        public GridEXRow[] GetDataRows() { return GetRows(); }

        public GridEXRow[] GetCheckedRows() { return GetRows().Where(r => r.IsChecked).ToArray(); }

        public int RecordCount { get { int n = 0; for (int i = 0; i < Rows.Count; i++) if (!Rows[i].IsNewRow && Rows[i].Visible) n++; return n; } }
        public new int RowCount { get { return RecordCount; } }

        public GridEXSelectedItemCollection SelectedItems
        {
            get
            {
                var l = new GridEXSelectedItemCollection();
                var idx = new SortedSet<int>();
                foreach (DataGridViewRow r in SelectedRows) idx.Add(r.Index);
                foreach (DataGridViewCell c in SelectedCells) idx.Add(c.RowIndex);
                if (idx.Count == 0 && CurrentCell != null) idx.Add(CurrentCell.RowIndex);
                foreach (int i in idx) { var r = ChildAt(i) ?? RowAt(i); if (r != null && r.RowType == RowType.Record) l.Add(new GridEXSelectedItem(r)); }
                return l;
            }
        }

        internal bool IsSelected(GridEXRow row) { return row.RowIndex >= 0 && row.RowIndex < Rows.Count && Rows[row.RowIndex].Selected; }

        /// <summary>Position of the current row; -2 moves to the filter row.</summary>
        public int Row
        {
            get { return inFilterRow ? -2 : CurrentCell == null ? -1 : CurrentCell.RowIndex; }
            set
            {
                if (value == -2) { inFilterRow = true; return; }
                inFilterRow = false;
                if (value < 0 || value >= Rows.Count) return;
                int col = CurrentCell != null ? CurrentCell.ColumnIndex : FirstVisibleColumn();
                if (col >= 0 && Rows[value].Visible) CurrentCell = Rows[value].Cells[col];
            }
        }

        /// <summary>Index (in RootTable.Columns) of the current column.</summary>
        public int Col
        {
            get { var c = CurrentColumn; return c == null ? -1 : c.Index; }
            set
            {
                if (value < 0 || value >= rootTable.Columns.Count) return;
                DataGridViewColumn col;
                if (!map.TryGetValue(rootTable.Columns[value], out col) || !col.Visible) return;
                int row = CurrentCell != null ? CurrentCell.RowIndex : 0;
                if (row >= 0 && row < Rows.Count) CurrentCell = Rows[row].Cells[col.Index];
            }
        }

        public GridEXColumn CurrentColumn
        {
            get { return CurrentCell == null ? null : ColumnOf(CurrentCell.ColumnIndex); }
            set { if (value != null) Col = value.Index; }
        }

        private int FirstVisibleColumn()
        {
            var c = Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            return c == null ? -1 : c.Index;
        }

        public void MoveFirst() { MoveToRow(0, 1); }
        public void MoveLast() { MoveToRow(Rows.Count - 1, -1); }
        public void MoveTo(GridEXRow row) { if (row == null) return; MoveToRow((row.Parent ?? row).RowIndex, 1); currentChild = row.Parent != null ? row : null; }
        public void MoveNext() { MoveToRow((CurrentCell?.RowIndex ?? -1) + 1, 1); }
        public void MovePrevious() { MoveToRow((CurrentCell?.RowIndex ?? 1) - 1, -1); }
        /// <summary>Leaves the records for the empty new-record row: no record is current, values read are empty.</summary>
        public void MoveToNewRecord() { inFilterRow = false; currentChild = null; onNewRecord = true; }

        private void MoveToRow(int i, int step)
        {
            inFilterRow = false;
            currentChild = null;
            for (; i >= 0 && i < Rows.Count; i += step)
            {
                if (!Rows[i].Visible || (Rows[i].IsNewRow && step > 0 && i > 0)) continue;
                int col = CurrentCell != null ? CurrentCell.ColumnIndex : FirstVisibleColumn();
                if (col < 0) return;
                CurrentCell = Rows[i].Cells[col];
                return;
            }
        }

        public object GetValue(string columnKey) { var r = CurrentRow; return r == null ? null : Yazilan(r, rootTable.Columns.Find(columnKey), columnKey); }
        public object GetValue(GridEXColumn column) { var r = CurrentRow; return r == null || column == null ? null : Yazilan(r, column, column.Key); }
        public object GetValue(int columnIndex) { return GetValue(rootTable.Columns[columnIndex]); }

        /// <summary>The record being entered in the new-record row holds only what was typed or set in it, as the real
        /// grid's new record: a field still at the value the record was added with (its default, an AutoIncrement line
        /// number) reads empty, so a voucher's line adder sees a new line.</summary>
        private object Yazilan(GridEXRow r, GridEXColumn column, string key)
        {
            // While UpdatingCell is raised, the edited column reads the value being committed, as the real grid's GetValue.
            if (guncellenen != null && column == guncellenen.Column && r.RowType != RowType.FilterRow) return guncellenen.Value;
            object v = ReadCell(r, column, key);
            var k = DataItemAt(r) as DataRowView;
            if (k == null || k != yeniKayit || !k.IsNew) return v;
            int i = k.Row.Table.Columns.IndexOf(column?.DataMember ?? key);
            return i >= 0 && i < yeniIlk.Length && SameValue(v, yeniIlk[i]) ? DBNull.Value : v;
        }

        public void SetValue(string columnKey, object value) { var r = CurrentRow; if (r != null) WriteCell(r, rootTable.Columns.Find(columnKey), columnKey, value); }
        public void SetValue(GridEXColumn column, object value) { var r = CurrentRow; if (r != null && column != null) WriteCell(r, column, column.Key, value); }
        public void SetValue(int columnIndex, object value) { SetValue(rootTable.Columns[columnIndex], value); }

        internal object DataItemAt(GridEXRow row)
        {
            int i = row.RowIndex;
            if (i < 0 || i >= Rows.Count || Rows[i].IsNewRow) return null;
            try { return Rows[i].DataBoundItem; } catch { return null; }
        }

        internal object ReadCell(GridEXRow row, GridEXColumn column, string key)
        {
            if (row.RowType == RowType.FilterRow) { object f; return filterValues.TryGetValue(key ?? "", out f) ? f : null; }
            // A child-level record reads its own bound item (its index is within the parent's children).
            if (row.Parent != null) { var c = row.DataRow; return c == null ? null : TypeDescriptor.GetProperties(c).Find(key, true)?.GetValue(c); }
            int i = row.RowIndex;
            if (i < 0 || i >= Rows.Count) return null;
            DataGridViewColumn col;
            if (column != null && map.TryGetValue(column, out col))
            {
                var cell = Rows[i].Cells[col.Index];
                if (CurrentCell == cell && IsCurrentCellInEditMode && IsCurrentCellDirty && !(col is DataGridViewCheckBoxColumn))
                {
                    object parsed;
                    if (TryParse(cell.EditedFormattedValue, column, out parsed)) return parsed;
                }
                return cell.Value ?? (col.DataPropertyName.Length > 0 && dataSource != null ? (object)DBNull.Value : null);
            }
            var item = DataItemAt(row);
            if (item == null) return null;
            var p = TypeDescriptor.GetProperties(item).Find(column?.DataMember ?? key, true);
            return p?.GetValue(item);
        }

        internal void WriteCell(GridEXRow row, GridEXColumn column, string key, object value)
        {
            if (row.RowType == RowType.FilterRow)
            {
                if (value == null || value is DBNull || (value is string s && s.Length == 0)) filterValues.Remove(key ?? ""); else filterValues[key ?? ""] = value;
                ApplyFilter();
                return;
            }
            int i = row.RowIndex;
            if (i < 0 || i >= Rows.Count) return;
            programmatic = true;
            try
            {
                var item = DataItemAt(row);
                string member = column != null ? column.DataMember : key;
                var p = item == null || string.IsNullOrEmpty(member) ? null : TypeDescriptor.GetProperties(item).Find(member, true);
                if (p != null && !p.IsReadOnly)
                {
                    // A data row takes an empty value as DBNull, not null.
                    p.SetValue(item, ConvertTo(value, p.PropertyType) ?? (item is DataRowView ? DBNull.Value : null));
                    InvalidateRow(i);
                    return;
                }
                DataGridViewColumn col;
                if (column != null && map.TryGetValue(column, out col))
                {
                    var cell = Rows[i].Cells[col.Index];
                    if (CurrentCell == cell && IsCurrentCellInEditMode) CancelEdit();
                    cell.Value = value;
                }
            }
            finally { programmatic = false; }
        }

        internal static object ConvertTo(object value, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
                return type == typeof(object) || !type.IsValueType || Nullable.GetUnderlyingType(type) != null ? (type == typeof(object) ? (object)DBNull.Value : null) : null;
            if (t.IsInstanceOfType(value) || t == typeof(object)) return value;
            try
            {
                if (t.IsEnum) return Enum.ToObject(t, Convert.ToInt64(value));
                if (value is string s && s.Trim().Length == 0 && t != typeof(string)) return null;
                return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            }
            catch { return value; }
        }

        internal static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            return GridEXFilterCondition.Compare(a, b) == 0 && Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture) || (IsNumeric(a) && IsNumeric(b) && Convert.ToDouble(a) == Convert.ToDouble(b));
        }

        private static bool IsNumeric(object o) { return o is byte || o is short || o is int || o is long || o is decimal || o is double || o is float || o is sbyte || o is ushort || o is uint || o is ulong; }

        private bool TryParse(object formatted, GridEXColumn column, out object value)
        {
            value = formatted;
            DataGridViewColumn col;
            if (!map.TryGetValue(column, out col)) return false;
            if (column.HasValueList)
            {
                var it = column.ValueList.ItemOf(formatted);
                if (it != null) { value = it.Value; return true; }
            }
            var type = col.ValueType ?? typeof(string);
            if (formatted is string str)
            {
                if (str.Length == 0) { value = type == typeof(string) ? (object)"" : DBNull.Value; return true; }
                var v = ConvertTo(str, type);
                if (v is string && type != typeof(string)) return false;
                value = v;
            }
            return true;
        }

        internal bool IsChecked(GridEXRow row)
        {
            var sel = rootTable.Columns.FirstOrDefault(c => c.ActAsSelector);
            if (sel != null && map.ContainsKey(sel)) { var v = ReadCell(row, sel, sel.Key); return v is bool b ? b : SameValue(v, sel.CheckBoxTrueValue); }
            return checkedItems.Contains(DataItemAt(row) ?? row.RowIndex);
        }

        internal void SetChecked(GridEXRow row, bool value)
        {
            var sel = rootTable.Columns.FirstOrDefault(c => c.ActAsSelector);
            if (sel != null && map.ContainsKey(sel)) { WriteCell(row, sel, sel.Key, value ? sel.CheckBoxTrueValue : sel.CheckBoxFalseValue); return; }
            object k = DataItemAt(row) ?? row.RowIndex;
            if (value) checkedItems.Add(k); else checkedItems.Remove(k);
        }

        internal void DeleteRow(GridEXRow row)
        {
            if (row.RowType != RowType.Record || row.RowIndex < 0 || row.RowIndex >= Rows.Count) return;
            if (IsCurrentCellInEditMode) CancelEdit();
            Rows.RemoveAt(row.RowIndex);
            rowStyles.Clear();
        }

        internal void CommitRow(GridEXRow row)
        {
            // A record still being added from the new-record row is let in when its row is left (AddingRecord), not here.
            if (DataItemAt(row) is DataRowView v && v.IsNew) return;
            if (IsCurrentCellInEditMode) EndEdit();
            (DataItemAt(row) as IEditableObject)?.EndEdit();
            InvalidateRow(row.RowIndex);
        }

        /// <summary>Total of a column over the shown records that meet the condition (all when null).</summary>
        public object GetTotal(GridEXColumn column, AggregateFunction function) { return GetTotal(column, function, null); }

        public object GetTotal(GridEXColumn column, AggregateFunction function, GridEXFilterCondition condition)
        {
            int n = 0; double sum = 0; double? min = null, max = null;
            foreach (var r in GetRows())
            {
                if (condition != null && !condition.Matches(r)) continue;
                object v = column == null ? null : r.Cells[column].Value;
                if (function == AggregateFunction.Count) { n++; continue; }
                if (v == null || v is DBNull) continue;
                double d;
                try { d = Convert.ToDouble(v, CultureInfo.CurrentCulture); } catch { continue; }
                n++; sum += d;
                min = min.HasValue ? Math.Min(min.Value, d) : d;
                max = max.HasValue ? Math.Max(max.Value, d) : d;
            }
            switch (function)
            {
                case AggregateFunction.Count: return n;
                case AggregateFunction.Average: return n == 0 ? 0.0 : sum / n;
                case AggregateFunction.Min: return min ?? 0.0;
                case AggregateFunction.Max: return max ?? 0.0;
                default: return sum;
            }
        }

        // ---------------------------------------------------------------- editing the data

        /// <summary>Adds a row to an unbound grid, with the values in column order.</summary>
        public GridEXRow AddItem(params object[] values)
        {
            if (Columns.Count == 0) return null;
            programmatic = true;
            try
            {
                int i = Rows.Add();
                for (int k = 0; k < values.Length && k < rootTable.Columns.Count; k++)
                {
                    DataGridViewColumn col;
                    if (map.TryGetValue(rootTable.Columns[k], out col)) Rows[i].Cells[col.Index].Value = values[k];
                }
                return RowAt(i);
            }
            finally { programmatic = false; }
        }

        public void ClearItems()
        {
            if (base.DataSource == null) Rows.Clear();
        }

        public void UpdateData()
        {
            if (IsCurrentCellInEditMode) EndEdit();
            // The new-record row becomes a record only when the user typed in it and AddingRecord lets it in; while a
            // cell's edit ends (CellEdited) or the grid loses the focus, a record not yet let in stays in its row for the user
            // to go on typing.
            if (BekleyenYeni != null && (!rowDirty || YeniReddedildi())) { if (!hucreBitiyor) { CancelCurrentEdit(); rowDirty = false; } return; }
            try { Manager?.EndCurrentEdit(); } catch { }
        }

        /// <summary>The new-record row's item while it is not yet committed to the list.</summary>
        private DataRowView BekleyenYeni
        {
            get
            {
                var m = Manager;
                return m != null && m.Position >= 0 && m.Position < m.Count && m.Current is DataRowView v && v.IsNew ? v : null;
            }
        }

        private bool YeniReddedildi()
        {
            var a = new CancelEventArgs();
            AddingRecord?.Invoke(this, a);
            return a.Cancel;
        }

        public void CancelCurrentEdit()
        {
            if (IsCurrentCellInEditMode) CancelEdit();
            // A record not yet let in goes with its row, so the current cell leaves that row first: Mono's grid kept a cell
            // of the removed row current, its next move (as the list was reset) threw, and the rows stopped following the list.
            if (BekleyenYeni != null && CurrentCell != null) base.SetCurrentCellAddressCore(-1, -1, true, false, false);
            // A row the code already committed to its table (no longer new) only loses its pending
            // edit; Mono's binding source would otherwise remove the row it last added.
            if (Manager != null && Manager.Position >= 0 && Manager.Position < Manager.Count && Manager.Current is DataRowView v && !v.IsNew) v.CancelEdit();
            else try { Manager?.CancelCurrentEdit(); } catch { }
            addingRow = false;
            Invalidate();
        }

        public void Refetch()
        {
            rowStyles.Clear();
            try { Manager?.Refresh(); } catch { }
            Invalidate();
        }

        /// <summary>Deletes the current row (the selected rows when several are selected), raising DeletingRecord and RecordsDeleted.</summary>
        public void Delete()
        {
            var rows = SelectedItems.Select(s => s.GetRow()).Where(r => r.RowType == RowType.Record).OrderByDescending(r => r.RowIndex).ToList();
            if (rows.Count == 0) return;
            bool any = false;
            foreach (var r in rows)
            {
                var e = new RowActionCancelEventArgs(r);
                DeletingRecord?.Invoke(this, e);
                if (e.Cancel) continue;
                if (IsCurrentCellInEditMode) CancelEdit();
                // A bound record is deleted through its own item: Mono's RemoveAt on a bound grid takes the current row.
                if (r.DataRow is System.Data.DataRowView v) v.Delete(); else Rows.RemoveAt(r.RowIndex);
                any = true;
            }
            if (any) RecordsDeleted?.Invoke(this, EventArgs.Empty);
        }

        public void SelectCurrentCellText()
        {
            if (CurrentCell == null) return;
            BeginEdit(true);
        }

        // The designers call these through ISupportInitialize (the class names it, so the base grid's own are not taken).
        public void BeginInit() { initDepth++; }
        public void EndInit()
        {
            if (initDepth > 0) initDepth--;
            if (initDepth == 0) { ApplyLayout(); BuildColumns(); ApplyLook(); }
        }

        // ---------------------------------------------------------------- sorting and filtering

        internal void ApplySort()
        {
            if (rootTable.SortKeys.Count == 0 && rootTable.Groups.Count == 0) return;
            var parts = new List<string>();
            foreach (var g in rootTable.Groups) if (g.Column != null && g.Column.DataMember.Length > 0) parts.Add("[" + g.Column.DataMember + "]" + (g.SortOrder == System.Windows.Forms.SortOrder.Descending ? " DESC" : ""));
            foreach (var k in rootTable.SortKeys) if (k.Column != null && k.Column.DataMember.Length > 0 && k.SortOrder != System.Windows.Forms.SortOrder.None) parts.Add("[" + k.Column.DataMember + "]" + (k.SortOrder == System.Windows.Forms.SortOrder.Descending ? " DESC" : ""));
            string sort = string.Join(", ", parts);
            try
            {
                if (base.DataSource is BindingSource bs) { if (bs.SupportsSorting) bs.Sort = sort; }
                else if (View0 is DataView dv) dv.Sort = sort;
            }
            catch { }
        }

        private object View0
        {
            get
            {
                if (base.DataSource == null) return null;
                // A DataSet table is shown through its view manager's view, not its DefaultView.
                if (base.DataSource is DataSet && Manager?.List is DataView mv) return mv;
                try { return BindingHelp.List(base.DataSource, base.DataMember); } catch { return null; }
            }
        }

        internal void RemoveFilter()
        {
            filterValues.Clear();
            appliedCondition = null;
            foreach (var c in rootTable.Columns) c.NullText = "";
            ApplyFilter();
        }

        /// <summary>Shows only the rows whose values meet the filter-row values, each column compared with its FilterRowComparison.</summary>
        private void ApplyFilter()
        {
            var parts = new List<string>();
            foreach (var kv in filterValues)
            {
                var c = rootTable.Columns.Find(kv.Key);
                string member = c != null && c.DataMember.Length > 0 ? c.DataMember : kv.Key;
                var op = c != null ? c.FilterRowComparison : DefaultFilterRowComparison == FilterConditionOperator.Contains ? ConditionOperator.Contains : ConditionOperator.Equal;
                parts.Add(FilterExpression(member, op, kv.Value, c == null || c.DataTypeCode == TypeCode.String));
            }
            if (appliedCondition != null) appliedCondition.AddExpressions(parts);
            string filter = string.Join(" AND ", parts);
            try
            {
                if (base.DataSource is BindingSource bs) { if (bs.SupportsFiltering) bs.Filter = filter; }
                else if (View0 is DataView dv) dv.RowFilter = filter;
            }
            catch { }
            rowStyles.Clear();
        }

        /// <summary>Shows only the rows that meet the condition (none: all rows).</summary>
        internal void ApplyCondition(GridEXFilterCondition condition) { appliedCondition = condition; ApplyFilter(); }

        internal static string FilterExpression(string member, ConditionOperator op, object value, bool isText)
        {
            string col = "[" + member.Replace("]", "\\]") + "]";
            if (op == ConditionOperator.Contains || op == ConditionOperator.BeginsWith)
            {
                string s = Convert.ToString(value).Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                return (isText ? col : "CONVERT(" + col + ", 'System.String')") + " LIKE '" + (op == ConditionOperator.BeginsWith ? "" : "%") + s + "%'";
            }
            string lit = value is DateTime d ? "#" + d.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#"
                : value is bool b ? (b ? "true" : "false")
                : value is string str ? "'" + str.Replace("'", "''") + "'"
                : Convert.ToString(value, CultureInfo.InvariantCulture);
            string o = op == ConditionOperator.NotEqual ? "<>" : op == ConditionOperator.GreaterThan ? ">" : op == ConditionOperator.LessThan ? "<" : "=";
            return col + " " + o + " " + lit;
        }

        // ---------------------------------------------------------------- events

        public new event ColumnActionEventHandler CellValueChanged;
        public event ColumnActionEventHandler CellUpdated;
        public event ColumnActionEventHandler CellEdited;
        public event ColumnActionEventHandler ColumnButtonClick;
        public event EditingCellEventHandler EditingCell;
        public event UpdatingCellEventHandler UpdatingCell;
        public event RowLoadEventHandler FormattingRow;
        public event RowActionEventHandler RowDoubleClick;
        public event RowActionCancelEventHandler DeletingRecord;
        public event CancelEventHandler AddingRecord;
        public event EventHandler RecordAdded;
        public event EventHandler RecordUpdated;
        public event EventHandler RecordsDeleted;
        public event EventHandler SortKeysChanged;
        public event GroupsChangedEventHandler GroupsChanged;

        /// <summary>The sort keys or the groups of the root table changed: sort again and tell the handlers.</summary>
        internal void SortChanged(bool groups)
        {
            if (rootTable.SortKeys.Count == 0 && rootTable.Groups.Count == 0)
            {
                try { if (base.DataSource is BindingSource bs) { if (bs.SupportsSorting) bs.RemoveSort(); } else if (View0 is DataView dv) dv.Sort = ""; } catch { }
            }
            else ApplySort();
            if (groups) GroupsChanged?.Invoke(this, new GroupsChangedEventArgs());
            else SortKeysChanged?.Invoke(this, EventArgs.Empty);
        }

        private bool rowDirty;

        // The filter row is left when the user clicks or types in the grid.
        protected override void OnMouseDown(MouseEventArgs e) { inFilterRow = false; base.OnMouseDown(e); }
        protected override void OnKeyDown(KeyEventArgs e) { inFilterRow = false; base.OnKeyDown(e); }

        /// <summary>Mono's grid removes its editing box when an edit ends, and the form then makes its first control active
        /// (a slip's number box, which reloads the slip when left): the grid stays the active control, as the real grid does.</summary>
        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            if (GetContainerControl() is ContainerControl k && k.ActiveControl == e.Control) k.ActiveControl = this;
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (YeniKayitEkle(e)) return;
            var c = ColumnOf(e.ColumnIndex);
            if (c != null && EditingCell != null)
            {
                var a = new EditingCellEventArgs(c, Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                EditingCell(this, a);
                if (a.Cancel) { e.Cancel = true; return; }
            }
            if (Rows[e.RowIndex].IsNewRow) addingRow = true;
            ilkDeger = Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            ayrildi = false;
            base.OnCellBeginEdit(e);
        }

        protected override void OnCellParsing(DataGridViewCellParsingEventArgs e)
        {
            base.OnCellParsing(e);
            var c = ColumnOf(e.ColumnIndex);
            if (c == null) return;
            object value;
            if (!e.ParsingApplied && TryParse(e.Value, c, out value)) { e.Value = value; e.ParsingApplied = true; }
            ayrildi = true;
            if (UpdatingCell == null) return;
            object initial = Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            var a = new UpdatingCellEventArgs(c, initial, e.Value);
            Guncelle(a);
            e.Value = a.Cancel ? initial : a.Value;
            e.ParsingApplied = true;
        }

        private UpdatingCellEventArgs guncellenen;

        private void Guncelle(UpdatingCellEventArgs a)
        {
            guncellenen = a;
            try { UpdatingCell?.Invoke(this, a); }
            finally { guncellenen = null; }
        }

        // The value the cell held when its edit began; whether the typed text went through OnCellParsing; what
        // UpdatingCell decided, to be written once the base grid has committed the typed value.
        private object ilkDeger, sonDeger;
        private bool ayrildi, sonDegerVar, sonIptal;

        /// <summary>Mono's grid commits the typed text with no parsing step, so UpdatingCell is raised here, before the
        /// commit; a value the handler changed, the first value when it cancels, or the value of a value-list text typed, is
        /// written right after the commit.</summary>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            // An edit in which nothing was typed leaves the value the form's code put in the cell meanwhile (a line filled
            // from the stock list while its code cell was open): .NET's grid writes back only typed text, Mono's any.
            if (!e.Cancel && IsCurrentCellInEditMode && !IsCurrentCellDirty && !SameValue(CurrentCell.Value, ilkDeger)) { sonDegerVar = sonIptal = true; sonDeger = CurrentCell.Value; return; }
            var c = ColumnOf(e.ColumnIndex);
            if (e.Cancel || ayrildi || satirBirakiliyor || c == null || (UpdatingCell == null && !c.HasValueList) || !IsCurrentCellInEditMode) return;
            object value;
            if (!TryParse(e.FormattedValue, c, out value)) value = e.FormattedValue;
            var a = new UpdatingCellEventArgs(c, ilkDeger, value);
            var yeni = BekleyenYeni;
            // While the handler runs, the rows it adds or moves to are not rows the user leaves.
            satirBirakiliyor = true;
            try { Guncelle(a); }
            finally { satirBirakiliyor = false; }
            // A handler that adds the line itself leaves the edit in its line, the typed text staying out of it.
            if (BosYeniBirak(e.ColumnIndex, yeni) && CurrentCell != null) { sonDegerVar = sonIptal = true; sonDeger = CurrentCell.Value; return; }
            // A handler that dropped the record being typed (a code with no card) leaves no cell to commit.
            if (CurrentCell == null) { e.Cancel = true; return; }
            sonIptal = a.Cancel;
            sonDegerVar = a.Cancel || !SameValue(a.Value, c.HasValueList ? e.FormattedValue : value);
            sonDeger = a.Cancel ? ilkDeger : a.Value;
        }

        protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
        {
            base.OnCurrentCellDirtyStateChanged(e);
            if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell) CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            rowStyles.Remove(e.RowIndex);
            if (programmatic || building || e.RowIndex < 0) return;
            if (sonDegerVar)
            {
                sonDegerVar = false;
                programmatic = true;
                try { Rows[e.RowIndex].Cells[e.ColumnIndex].Value = sonDeger; }
                finally { programmatic = false; }
                if (sonIptal) return;
            }
            var c = ColumnOf(e.ColumnIndex);
            if (c == null) return;
            rowDirty = true;
            CellValueChanged?.Invoke(this, new ColumnActionEventArgs(c));
            CellUpdated?.Invoke(this, new ColumnActionEventArgs(c));
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            sonDegerVar = false;
            base.OnCellEndEdit(e);
            var c = ColumnOf(e.ColumnIndex);
            if (c == null) return;
            hucreBitiyor = true;
            try { CellEdited?.Invoke(this, new ColumnActionEventArgs(c)); }
            finally { hucreBitiyor = false; }
        }

        private bool hucreBitiyor;

        /// <summary>The grid loses the focus (a click on the form's Kaydet) with a row typed or edited: the row is committed
        /// as UpdateData does; a record typed in the new-record row that AddingRecord refuses, or one with nothing typed, stays
        /// in its row uncommitted.</summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (IsCurrentCellInEditMode && !EndEdit()) return;
            hucreBitiyor = true;
            try { UpdateData(); }
            finally { hucreBitiyor = false; }
        }

        protected override void OnRowValidating(DataGridViewCellCancelEventArgs e)
        {
            if (addingRow && rowDirty && AddingRecord != null)
            {
                var a = new CancelEventArgs();
                AddingRecord(this, a);
                if (a.Cancel) { e.Cancel = true; return; }
            }
            base.OnRowValidating(e);
        }

        protected override void OnRowValidated(DataGridViewCellEventArgs e)
        {
            base.OnRowValidated(e);
            if (!rowDirty) { addingRow = false; return; }
            bool added = addingRow;
            rowDirty = false; addingRow = false;
            try { Manager?.EndCurrentEdit(); } catch { }
            if (added) RecordAdded?.Invoke(this, EventArgs.Empty); else RecordUpdated?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>While the bound list is refilled the rows lag behind it: a list position that lands on the new-record
        /// row then is a record still to be shown, not the user entering the new row (which would add a blank record).</summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            // Entering the new-record row moves the list position past the last record, which the list turns back onto
            // the last record; the grid does not follow it there.
            if (yeniSatiraGidiliyor) return false;
            var m = Manager;
            if (rowIndex >= 0 && rowIndex < Rows.Count && Rows[rowIndex].IsNewRow && m != null && rowIndex < m.Count && BekleyenYeni == null) return false;
            // The base grid validates no row it leaves: the row's checks and events are raised here. A record added
            // from the new-record row and left with nothing typed is dropped; AddingRecord may keep the user in it.
            var c = CurrentCell;
            if (c != null && rowIndex >= 0 && rowIndex != c.RowIndex && !satirBirakiliyor && !c.OwningRow.IsNewRow)
            {
                satirBirakiliyor = true;
                try
                {
                    if (IsCurrentCellInEditMode && !EndEdit()) return false;
                    bool yeniKayit = BekleyenYeni != null && m.Position == c.RowIndex;
                    if (yeniKayit) addingRow = true;
                    var a = new DataGridViewCellCancelEventArgs(c.ColumnIndex, c.RowIndex);
                    OnRowValidating(a);
                    if (a.Cancel) return false;
                    if (yeniKayit && !rowDirty)
                    {
                        base.SetCurrentCellAddressCore(-1, -1, setAnchorCellAddress, false, false);
                        CancelCurrentEdit();
                        if (rowIndex > c.RowIndex) rowIndex--;
                    }
                    else OnRowValidated(new DataGridViewCellEventArgs(c.ColumnIndex, c.RowIndex));
                }
                finally { satirBirakiliyor = false; }
                if (rowIndex >= Rows.Count) return false;
            }
            // Mono's grid takes the cell it moves to before it ends the edit, whose handlers may rebuild the rows (a voucher's
            // code lookup adds the line itself): moving along the row, the edit ends first and the move stays in its row.
            if (c != null && rowIndex == c.RowIndex && columnIndex != c.ColumnIndex && IsCurrentCellInEditMode && !satirBirakiliyor)
            {
                if (!EndEdit() || CurrentCell == null) return false;
                rowIndex = CurrentCell.RowIndex;
            }
            yeniSatiraGidiliyor = m != null && rowIndex >= 0 && rowIndex < Rows.Count && Rows[rowIndex].IsNewRow;
            try { return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick); }
            finally { yeniSatiraGidiliyor = false; }
        }

        private bool satirBirakiliyor, yeniSatiraGidiliyor;

        /// <summary>The current-cell change is told only while there is a current cell (not while the grid rebinds).</summary>
        public new event EventHandler CurrentCellChanged;
        protected override void OnCurrentCellChanged(EventArgs e) { onNewRecord = false; base.OnCurrentCellChanged(e); if (CurrentCell != null || inFilterRow) CurrentCellChanged?.Invoke(this, e); }

        /// <summary>On bound data, entering the new-record row adds no record (see OnCellBeginEdit). (The base grid adds
        /// one here, and first swaps out its new-record row, which moves the current cell off it, cancels the add and
        /// lets the list position enter the new-record row again: a second blank record.)</summary>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (Manager == null) { addingRow = true; base.OnUserAddedRow(e); }
        }

        /// <summary>The user starts typing in the new-record row of bound data: its record is added to the list (pending
        /// until the row is left or UpdateData) and shown as a row above the new-record row, which stays in place; the
        /// current cell moves to it with the list position and the edit goes on there.</summary>
        private bool YeniKayitEkle(DataGridViewCellCancelEventArgs e)
        {
            var m = Manager;
            if (m == null || !Rows[e.RowIndex].IsNewRow || satirBirakiliyor) return false;
            e.Cancel = true;
            if (izlenen != m)
            {
                if (izlenen != null) izlenen.ListChanged -= EklenenFazlasi;
                izlenen = m;
                m.ListChanged += EklenenFazlasi;
            }
            satirBirakiliyor = true;
            try { m.AddNew(); }
            finally { satirBirakiliyor = false; }
            yeniKayit = BekleyenYeni;
            yeniIlk = yeniKayit?.Row.ItemArray;
            if (CurrentCell == null || Rows[CurrentCell.RowIndex].IsNewRow) return true;
            addingRow = true;
            BeginEdit(true);
            return true;
        }

        private CurrencyManager izlenen;
        // The record added for the new-record row and the values it was added with; the record last added to the list.
        private DataRowView yeniKayit;
        private object[] yeniIlk;
        private object eklenen;

        /// <summary>The form's code that adds a line itself (a voucher's code lookup, the stock list's F3) while the record
        /// added for the new-record row is being entered (once) lets that record into the list with nothing in it but the
        /// cell being edited: it goes (the real grid's new record is not in the list until it is added), and the current
        /// cell moves to the code's line.</summary>
        private bool BosYeniBirak(int c, DataRowView once)
        {
            var k = yeniKayit;
            var m = Manager;
            string alan = c >= 0 && c < Columns.Count ? Columns[c].DataPropertyName : "";
            if (k == null || k != once || k.IsNew || k.Row.RowState != DataRowState.Added || eklenen == null || eklenen == k || m == null
                || k.Row.ItemArray.Where((v, i) => i >= yeniIlk.Length || k.Row.Table.Columns[i].ColumnName != alan && !SameValue(v, yeniIlk[i])).Any()) return false;
            yeniKayit = null;
            if (IsCurrentCellInEditMode) CancelEdit();
            base.SetCurrentCellAddressCore(-1, -1, true, false, false);
            k.Row.Delete();
            int i = m.List.IndexOf(eklenen);
            if (i >= 0 && i < Rows.Count && c >= 0) base.SetCurrentCellAddressCore(c, i, true, false, false);
            return true;
        }

        /// <summary>The list tells of a record added from the new-record row twice (when it is added and again when it is
        /// committed) and the base grid shows a row each time: the rows past the list's records go.</summary>
        private void EklenenFazlasi(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemAdded || sender != Manager) return;
            eklenen = e.NewIndex >= 0 && e.NewIndex < izlenen.Count ? izlenen.List[e.NewIndex] : null;
            for (int i = Rows.Count - 1; i >= izlenen.Count; i--) if (!Rows[i].IsNewRow) Rows.RemoveAt(i);
        }

        protected override void OnUserDeletingRow(DataGridViewRowCancelEventArgs e)
        {
            var r = RowAt(e.Row.Index);
            if (r != null && DeletingRecord != null)
            {
                var a = new RowActionCancelEventArgs(r);
                DeletingRecord(this, a);
                if (a.Cancel) { e.Cancel = true; return; }
            }
            base.OnUserDeletingRow(e);
        }

        protected override void OnUserDeletedRow(DataGridViewRowEventArgs e)
        {
            base.OnUserDeletedRow(e);
            rowStyles.Clear();
            if (!programmatic) RecordsDeleted?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex >= 0) { var r = RowAt(e.RowIndex); if (r != null) RowDoubleClick?.Invoke(this, new RowActionEventArgs(r)); }
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            // Mono's check box cell keeps a click's tick as an edit, telling no dirty state, until the cell is left: it is
            // committed at once.
            if (CurrentCell is DataGridViewCheckBoxCell && IsCurrentCellInEditMode) EndEdit();
            var c = ColumnOf(e.ColumnIndex);
            if (e.RowIndex >= 0 && c != null && c.ButtonStyle == ButtonStyle.ButtonCell) ColumnButtonClick?.Invoke(this, new ColumnActionEventArgs(c));
        }

        private const int EllipsisWidth = 18;

        private static bool HasEllipsis(GridEXColumn c) { return c != null && (c.ButtonStyle == ButtonStyle.Ellipsis || c.ButtonStyle == ButtonStyle.DropDown); }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            var c = ColumnOf(e.ColumnIndex);
            if (e.RowIndex < 0 || !HasEllipsis(c)) return;
            var r = GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (e.X >= r.Width - EllipsisWidth) ColumnButtonClick?.Invoke(this, new ColumnActionEventArgs(c));
        }

        /// <summary>The grid counts as focused while its cell editor is (a form's F3 in a line asks the grid).</summary>
        public override bool Focused { get { return base.Focused || EditingControl != null && EditingControl.Focused; } }

        /// <summary>Mono's grid passes on to the form's KeyPreview no key its cell editor wants, and its text editor wants
        /// every key but the arrows (.NET's grid passes on each key it does not take itself): a function key typed in a
        /// cell (F3 in a line, F5) goes on to the form.</summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            Keys k = (Keys)(int)m.WParam & Keys.KeyCode;
            if (m.Msg != 0x100 || !IsCurrentCellInEditMode || k < Keys.F1 || k > Keys.F24 || Parent == null) return base.ProcessKeyPreview(ref m);
            object[] a = { m };
            int c = CurrentCell.ColumnIndex;
            var yeni = BekleyenYeni;
            bool r = (bool)typeof(Control).GetMethod("ProcessKeyPreview", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Parent, a);
            BosYeniBirak(c, yeni);
            return r;
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            // F4 presses the current column's button, as a key beside the shown buttons: every column answers (the
            // handlers pick their column by key).
            if (e.KeyCode == Keys.F4 && CurrentCell != null)
            {
                var c = ColumnOf(CurrentCell.ColumnIndex);
                if (c != null) { ColumnButtonClick?.Invoke(this, new ColumnActionEventArgs(c)); return true; }
            }
            if (e.KeyCode == Keys.Enter && EnterKeyBehavior != EnterKeyBehavior.None && CurrentCell != null && !e.Control && !e.Alt)
            {
                // An edit the form's code cancelled, or after which no cell is current (a refused code's record dropped,
                // its quantity merged into a line), leaves the grid as the code left it.
                if (IsCurrentCellInEditMode && !EndEdit() || CurrentCell == null) return true;
                int col = CurrentCell.ColumnIndex, row = CurrentCell.RowIndex;
                var next = Columns.GetNextColumn(Columns[col], DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                if (next != null) { CurrentCell = Rows[row].Cells[next.Index]; return true; }
                if (row + 1 < Rows.Count) { int first = FirstVisibleColumn(); if (first >= 0) CurrentCell = Rows[row + 1].Cells[first]; return true; }
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex < 0) return;
            var c = ColumnOf(e.ColumnIndex);
            if (!HasEllipsis(c)) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            var b = new Rectangle(e.CellBounds.Right - EllipsisWidth, e.CellBounds.Top + 1, EllipsisWidth - 1, e.CellBounds.Height - 3);
            ButtonRenderer.DrawButton(e.Graphics, b, c.ButtonStyle == ButtonStyle.DropDown ? "v" : "...", Font, false, System.Windows.Forms.VisualStyles.PushButtonState.Normal);
            e.Handled = true;
        }

        /// <summary>Shows the value-list text of a cell, and the row look set in FormattingRow.</summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (e.RowIndex < 0 || e.RowIndex >= Rows.Count) return;
            var c = ColumnOf(e.ColumnIndex);
            if (c != null && c.HasValueList && !(Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                string t = c.ValueList.TextOf(e.Value);
                if (t != null) { e.Value = t; e.FormattingApplied = true; }
            }
            if (FormattingRow == null || Rows[e.RowIndex].IsNewRow) return;
            GridEXFormatStyle st;
            if (!rowStyles.TryGetValue(e.RowIndex, out st))
            {
                var r = RowAt(e.RowIndex);
                FormattingRow(this, new RowLoadEventArgs(r));
                st = r.RowStyle;
                rowStyles[e.RowIndex] = st;
            }
            if (st != null && !st.IsEmpty) st.ApplyTo(e.CellStyle, e.CellStyle.Font ?? Font);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            rowStyles.Clear();
            base.OnDataBindingComplete(e);
        }

        protected override void OnSorted(EventArgs e) { rowStyles.Clear(); base.OnSorted(e); SortKeysChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e) { rowStyles.Clear(); base.OnRowsAdded(e); }
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e) { rowStyles.Clear(); base.OnRowsRemoved(e); }
    }
}

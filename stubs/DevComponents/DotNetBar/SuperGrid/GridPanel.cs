// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>The main panel of a grid: its data source, columns and row appearance.</summary>
    public class GridPanel
    {
        private readonly DataGridView grid;
        internal GridPanel(DataGridView grid) { this.grid = grid; Columns = new GridColumnCollection(grid); }

        public GridColumnCollection Columns { get; }
        public object DataSource { get { return grid.DataSource; } set { grid.DataSource = value; } }
        public bool AutoGenerateColumns { get { return grid.AutoGenerateColumns; } set { grid.AutoGenerateColumns = value; } }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }

        public int RowHeaderWidth
        {
            get { return grid.RowHeadersVisible ? grid.RowHeadersWidth : 0; }
            set { grid.RowHeadersVisible = value > 0; if (value > 3) grid.RowHeadersWidth = value; }
        }

        public bool UseAlternateRowStyle
        {
            get { return !grid.AlternatingRowsDefaultCellStyle.BackColor.IsEmpty; }
            set { grid.AlternatingRowsDefaultCellStyle.BackColor = value ? Color.AliceBlue : Color.Empty; }
        }

        internal static DataGridViewAutoSizeColumnMode Boyut(ColumnAutoSizeMode m)
        {
            switch (m)
            {
                case ColumnAutoSizeMode.Fill: return DataGridViewAutoSizeColumnMode.Fill;
                case ColumnAutoSizeMode.AllCells: return DataGridViewAutoSizeColumnMode.AllCells;
                case ColumnAutoSizeMode.DisplayedCells: return DataGridViewAutoSizeColumnMode.DisplayedCells;
                case ColumnAutoSizeMode.ColumnHeader: return DataGridViewAutoSizeColumnMode.ColumnHeader;
                case ColumnAutoSizeMode.None: return DataGridViewAutoSizeColumnMode.None;
                default: return DataGridViewAutoSizeColumnMode.NotSet;
            }
        }
    }
}

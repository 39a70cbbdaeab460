// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>A column of the grid: the field it shows, its header and how it sizes.</summary>
    public class GridColumn
    {
        internal readonly DataGridViewTextBoxColumn Kolon = new DataGridViewTextBoxColumn();

        public string Name { get { return Kolon.Name; } set { Kolon.Name = value; } }
        public string DataPropertyName { get { return Kolon.DataPropertyName; } set { Kolon.DataPropertyName = value; } }
        public string HeaderText { get { return Kolon.HeaderText; } set { Kolon.HeaderText = value; } }
        public int FillWeight { get { return (int)Kolon.FillWeight; } set { Kolon.FillWeight = value; } }

        public ColumnAutoSizeMode AutoSizeMode
        {
            get { return Kolon.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill ? ColumnAutoSizeMode.Fill : Kolon.AutoSizeMode == DataGridViewAutoSizeColumnMode.AllCells ? ColumnAutoSizeMode.AllCells : ColumnAutoSizeMode.NotSet; }
            set { Kolon.AutoSizeMode = GridPanel.Boyut(value); }
        }
    }
}

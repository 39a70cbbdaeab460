// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>A data grid whose columns, source and appearance are set through PrimaryGrid and DefaultVisualStyles.</summary>
    public class SuperGridControl : DataGridView
    {
        public SuperGridControl()
        {
            PrimaryGrid = new GridPanel(this);
            AllowUserToAddRows = false;
        }

        public GridPanel PrimaryGrid { get; }
        public DefaultVisualStyles DefaultVisualStyles { get; } = new DefaultVisualStyles();
        public FilterExprColors FilterExprColors { get; } = new FilterExprColors();
        public string LicenseKey { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (DefaultVisualStyles.CellStyles.Default.Font != null) DefaultCellStyle.Font = DefaultVisualStyles.CellStyles.Default.Font;
            if (DefaultVisualStyles.ColumnHeaderStyles.Default.Font != null) ColumnHeadersDefaultCellStyle.Font = DefaultVisualStyles.ColumnHeaderStyles.Default.Font;
        }
    }
}

// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
namespace DevComponents.DotNetBar.SuperGrid.Style
{
    /// <summary>The default styles of the grid's cells and column headers.</summary>
    public class DefaultVisualStyles
    {
        public VisualStyles CellStyles { get; } = new VisualStyles();
        public VisualStyles ColumnHeaderStyles { get; } = new VisualStyles();
    }
}

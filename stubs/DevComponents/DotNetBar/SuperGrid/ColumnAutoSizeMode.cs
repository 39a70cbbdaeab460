// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
namespace DevComponents.DotNetBar.SuperGrid
{
    public enum ColumnAutoSizeMode
    {
        NotSet, None, AllCells, DisplayedCells, ColumnHeader, Fill
    }
}

// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
namespace DevComponents.AdvTree
{
    /// <summary>How a selected node is drawn.</summary>
    public enum eSelectionStyle
    {
        HighlightCells,
        FullRowSelect,
        NodeMarker
    }
}

// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
namespace DevComponents.AdvTree
{
    /// <summary>A cell of a tree node; the node's first cell shows and edits the node's text.</summary>
    public class Cell
    {
        private readonly Node node;
        private string text = "";

        internal Cell(Node node) { this.node = node; }
        public Cell(string text) { this.text = text ?? ""; }

        public string Text
        {
            get { return node != null ? node.Text : text; }
            set { if (node != null) node.Text = value; else text = value ?? ""; }
        }
    }
}

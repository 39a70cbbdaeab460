// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.AdvTree
{
    /// <summary>An entry of a tree or tree combo.</summary>
    public class Node
    {
        public Node() { Cells = new List<Cell> { new Cell(this) }; }
        public Node(string text) : this() { Text = text; }

        /// <summary>The node's cells; the first cell is the node's own text.</summary>
        public List<Cell> Cells { get; }

        public string Text { get; set; } = "";
        public bool Checked { get; set; }
        public bool CheckBoxVisible { get; set; }
        public object Tag { get; set; }

        public override string ToString() { return Text; }
    }
}

// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A drop-down list bound like a combo box (DataSource, DisplayMembers, ValueMember) or filled with Nodes,
    /// with a custom button inside it.</summary>
    public class ComboTree : ComboBox
    {
        private readonly Button btn;

        public ComboTree()
        {
            BackgroundStyle = new ElementStyle(this);
            ButtonCustom = new InputButtonSettings();
            ButtonDropDown = new InputButtonSettings();
            Nodes = new NodeCollection();
            Nodes.Changed += (s, e) => { if (DataSource == null) { Items.Clear(); foreach (var n in Nodes) Items.Add(n); } };
            Columns = new List<AdvTree.ColumnHeader> { new AdvTree.ColumnHeader(), new AdvTree.ColumnHeader() };
            DropDownStyle = ComboBoxStyle.DropDownList;
            btn = new Button { Dock = DockStyle.Right, Width = 20, Visible = false, TabStop = false, FlatStyle = FlatStyle.Flat };
            btn.Click += (s, e) => ButtonCustomClick?.Invoke(this, EventArgs.Empty);
            ButtonCustom.Changed += (s, e) => { btn.Visible = ButtonCustom.Visible; btn.Text = ButtonCustom.Text.Length > 0 ? ButtonCustom.Text : "..."; };
            Controls.Add(btn);
        }

        public ElementStyle BackgroundStyle { get; }
        public InputButtonSettings ButtonCustom { get; }
        public InputButtonSettings ButtonDropDown { get; }
        public eDotNetBarStyle Style { get; set; }
        public bool ColumnsVisible { get; set; }
        public string LicenseKey { get; set; }
        public bool EnterKeyTogglesPopup { get; set; }
        public bool SelectionClosesPopup { get; set; } = true;
        public DevComponents.AdvTree.eSelectionStyle SelectionBoxStyle { get; set; }
        public NodeCollection Nodes { get; }
        public List<AdvTree.ColumnHeader> Columns { get; }

        /// <summary>Field(s) shown for each row, comma separated; the first one is shown.</summary>
        public string DisplayMembers
        {
            get { return DisplayMember; }
            set { DisplayMember = (value ?? "").Split(',')[0].Trim(); }
        }

        /// <summary>The selected node; for a bound list, a node holding the shown text of the selected row.</summary>
        public Node SelectedNode
        {
            get
            {
                if (SelectedItem is Node n) return n;
                return SelectedIndex < 0 ? null : new Node(GetItemText(SelectedItem));
            }
            set
            {
                if (value == null) SelectedIndex = -1;
                else if (Items.Contains(value)) SelectedItem = value;
                else SelectedIndex = FindStringExact(value.Text);
            }
        }

        /// <summary>The value of the selected row. A value of another type finds its row by number or text
        /// (an enum member finds the row holding its number); one not in the list clears the selection.</summary>
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                object v = value is Enum ? Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType())) : value;
                for (int i = 0; v != null && DataSource != null && ValueMember.Length > 0 && i < Items.Count; i++)
                    if (Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == Convert.ToString(v)) { SelectedIndex = i; return; }
                base.SelectedValue = value;
            }
        }

        public event EventHandler ButtonCustomClick;

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (ButtonCustom.Visible && keyData == ShortcutKeys.ToKeys(ButtonCustom.Shortcut)) { ButtonCustomClick?.Invoke(this, EventArgs.Empty); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

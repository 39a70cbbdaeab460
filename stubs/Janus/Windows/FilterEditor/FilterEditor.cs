// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.FilterEditor
{
    /// <summary>Applies a filter condition to a grid: ApplyFilter (or setting FilterCondition with AutoApply) shows only
    /// the rows that meet it.</summary>
    public class FilterEditor : Control
    {
        private Janus.Windows.GridEX.GridEXFilterCondition condition;

        /// <summary>The designer gives it a transparent background over the grid.</summary>
        public FilterEditor() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }

        public Janus.Windows.GridEX.GridEX SourceControl { get; set; }
        public bool AutoApply { get; set; }
        public bool AllowFilterByFieldValue { get; set; }
        public string BuiltInTextsData { get; set; }
        public Janus.Windows.UI.Dock.PanelInnerAreaStyle InnerAreaStyle { get; set; }
        public Janus.Windows.UI.Dock.ScrollMode ScrollMode { get; set; }
        public int ScrollStep { get; set; }
        public Size MinSize { get; set; }
        public Janus.Windows.Common.VisualStyle VisualStyle { get; set; }

        public Janus.Windows.GridEX.GridEXFilterCondition FilterCondition
        {
            get { return condition; }
            set { condition = value; if (AutoApply) ApplyFilter(); }
        }

        public void ApplyFilter() { SourceControl?.ApplyCondition(condition); }
    }
}

// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Look of a control part (background, border, text). Colours set here are passed on to the owner control.</summary>
    public class ElementStyle
    {
        private readonly Control owner;
        private Color backColor = Color.Empty, textColor = Color.Empty;
        private Font font;

        public ElementStyle() { }
        public ElementStyle(Control owner) { this.owner = owner; }

        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (owner != null && !value.IsEmpty) owner.BackColor = value; }
        }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderBottomColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; if (owner != null && !value.IsEmpty) owner.ForeColor = value; }
        }
        public Font Font
        {
            get { return font; }
            set { font = value; if (owner != null && value != null) owner.Font = value; }
        }
        public Image BackgroundImage { get; set; }
    }
}

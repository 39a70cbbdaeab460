namespace LorveRio
{
    /// <summary>
    /// One grid column's saved settings, stored as JSON in tb_grid_set.grid_cols by JDapper. Every
    /// value is a string; numbers and Janus enum values are kept as integer strings. A column that
    /// sets only jKey is hidden (jValue "0"), shown in the field chooser (jChoose "1"), not a
    /// selector, and unsorted.
    /// </summary>
    public class GridCols
    {
        private string _jText;

        public string jKey { get; set; } = "";
        public string jChoose { get; set; } = "1";
        public string jSelect { get; set; } = "0";
        public string jValue { get; set; } = "0";
        /// <summary>
        /// With no caption given, the column key is the caption.
        /// </summary>
        public string jText { get { return _jText ?? jKey; } set { _jText = value; } }
        public string jPosition { get; set; } = "0";
        public string jWidth { get; set; } = "100";
        public string jColType { get; set; } = "0";
        public string jEditType { get; set; } = "0";
        public string jBtnStyle { get; set; } = "0";
        public string jBtnMod { get; set; } = "0";
        public string jBtnText { get; set; } = "";
        public string jAllign { get; set; } = "0";
        public string jFormat { get; set; } = "";
        public string jInputM { get; set; } = "";
        public string jMaskP { get; set; } = "_";
        public string jFiltre { get; set; } = "";
        public string jLength { get; set; } = "0";
        public string jCompare { get; set; } = "0";
        public string jTotal { get; set; } = "0";
        public string jOrder { get; set; } = "0";
    }
}

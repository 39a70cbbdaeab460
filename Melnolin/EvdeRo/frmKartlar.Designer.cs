namespace EvdeRo
{
    partial class frmKartlar
    {
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlA;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        internal Melnolin.BtnX btnX41;
        internal Melnolin.BtnX btnX42;
        internal Melnolin.BtnX btnX43;
        internal Melnolin.BtnX btnX44;
        internal Melnolin.BtnX btnX45;
        internal Melnolin.BtnX btnX46;
        internal Melnolin.BtnX btnX47;
        internal Melnolin.BtnX btnX48;
        internal Melnolin.BtnX btnX49;
        internal Melnolin.BtnX btnX50;
        internal Melnolin.BtnX btnX40;
        internal Melnolin.BtnX btnX39;
        internal Melnolin.BtnX btnX38;
        internal Melnolin.BtnX btnX37;
        internal Melnolin.BtnX btnX36;
        internal Melnolin.BtnX btnX35;
        internal Melnolin.BtnX btnX34;
        internal Melnolin.BtnX btnX33;
        internal Melnolin.BtnX btnX32;
        internal Melnolin.BtnX btnX31;
        internal Melnolin.BtnX btnX23;
        internal Melnolin.BtnX btnX24;
        internal Melnolin.BtnX btnX25;
        internal Melnolin.BtnX btnX26;
        internal Melnolin.BtnX btnX27;
        internal Melnolin.BtnX btnX28;
        internal Melnolin.BtnX btnX29;
        internal Melnolin.BtnX btnX30;
        internal Melnolin.BtnX btnX17;
        internal Melnolin.BtnX btnX18;
        internal Melnolin.BtnX btnX19;
        internal Melnolin.BtnX btnX20;
        internal Melnolin.BtnX btnX21;
        internal Melnolin.BtnX btnX22;
        internal Melnolin.BtnX btnX51;
        internal Melnolin.BtnX btnX52;
        internal Melnolin.BtnX btnX53;
        internal Melnolin.BtnX btnX54;
        internal Melnolin.BtnX btnX55;
        internal Melnolin.BtnX btnX56;
        internal Melnolin.BtnX btnX57;
        internal Melnolin.BtnX btnX58;
        internal Melnolin.BtnX btnX59;
        internal Melnolin.BtnX btnX60;
    }
}

// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarBackgroundShadow, BarCaptionBackground2, BarCaptionInactiveBackground2, BarCaptionInactiveText, BarDockedBackground, BarDockedBackground2, BarDockedBorder, BarDockedCaptionText, CalendarHeaderBackground, Control, CustomizeBackground, CustomizeBackground2, DockSiteBackground, GroupPanelBackground, GroupPanelBackground2, ItemBackground, ItemBackground2, ItemBorder, ItemCheckedBackground, ItemCheckedBackground2, ItemHotBackground2, ItemHotPressedBackground, ItemHotPressedBackground2, ItemHotText, ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder, ItemPressedText, ItemSeparator, ItemSeparatorShade, ItemText, LauncherBackground, MenuBarBackground, MenuUnusedSide, Office2007PanelBackground, Office2007PanelBackground2, Office2007PanelBorder, Office2007PanelText, PanelBackground, PanelBackground2, PanelBorder, PanelText, TabGroupBackground, Window
    }
}

// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: the enums and the values the code names.
using System;

namespace DevComponents.DotNetBar
{
    public enum eBarType { ToolBar, StatusBar }
    [Flags] public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }
    public enum eBorderType { None, SingleLine, DoubleLine }
    public enum eButtonColor { Orange, OrangeWithBackground, BlueOrb, BlueWithBackground, Office2007WithBackground, Flat, Magenta }
    public enum eButtonStyle { ImageAndText, TextOnlyAlways }
    public enum eButtonTextAlignment { Center, Left }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, ItemText, ItemSeparator, BarBackground, BarBackground2, BarDockedBorder, BarText }
    public enum eCornerType { Inherit, Square, Rounded, Diagonal }
    public enum eDockSide { None, Document }
    public enum eDotNetBarStyle { OfficeXP, Office2003, VS2005, Office2007, Windows7, Office2010, Metro, OfficeMobile2014, StyleManagerControlled }
    public enum eHotTrackingStyle { Default, Underline }
    public enum eImagePosition { Left, Top, Bottom }
    public enum eMenuVisibility { VisibleAlways }
    public enum eOrientation { Horizontal, Vertical }
    public enum ePopupSide { Default, Left }
    public enum eShortcut { None, F2, AltDown }
    /// <summary>
    /// Only these two styles exist in this stub, while DotNetBar's eStyle also lists other styles,
    /// such as its Office 2007 colour schemes; a value not listed here will not compile.
    /// </summary>
    public enum eStyle { Metro, VisualStudio2012Light }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eSuperTabStyle { Office2010BackstageBlue }
    public enum eSymbolSet { Awesome, Material }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eTabStripAlignment { Top }
    public enum eTabStripStyle { Classic }
}

namespace DevComponents.Editors
{
    public enum eHorizontalAlignment { Left }
}

namespace DevComponents.DotNetBar.Keyboard
{
    public enum KeyStyle { Normal, Toggled }
}

// Stand-in for the DotNetBar UI library, which can't be had here: the enumerations its callers use.
namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { OfficeXP, Office2003, VS2005, Office2007, Windows7, Office2010, VS2010, Metro, StyleManagerControlled }
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBackground, BarDockedBackground2, BarDockedBorder, BarDockedText,
        ButtonPressedBorder, ButtonShadow, ItemBackground, ItemBackground2, ItemBorder, ItemHotBackground, ItemHotBackground2,
        ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder, ItemSeparator, ItemText, MenuItemText,
        PanelBackground, PanelBackground2, PanelBorder, PanelText, WindowText,
        WindowTextColor = WindowText
    }
    public enum eCornerType { Inherit, Square, Rounded, Diagonal, Rectangular }
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eBorderType { None, SingleLine, DoubleLine, Etched, RoundingBorder }
    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eStyleBackgroundImage { Stretch, Center, Tile, TopLeft, TopRight, BottomLeft, BottomRight }
    public enum eBackgroundImagePosition { Stretch, Center, Tile, TopLeft, TopRight, BottomLeft, BottomRight, Left, Right }
    public enum eGradientType { Linear, Radial }
    public enum eButtonColor { Flat, BlueWithBackground, OrangeWithBackground, Office2007WithBackground, Orange }
    public enum eButtonTextAlignment { Left, Center, Right }
    public enum eHotTrackingStyle { None, Default, Color, Image }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eItemAlignment { Near, Center, Far }
    public enum eHorizontalItemsAlignment { Left, Center, Right }
    public enum eOrientation { Horizontal, Vertical }
    public enum eShortcut { None, F2, AltDown }
    public enum eSplitterStyle { Office2003, Office2007, Mozilla }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eToastPosition { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum eWatermarkBehavior { HideOnFocus, HideNonEmpty, HideNonFocused, HideNonFocus = HideNonFocused }
    public enum eSuperTabStyle { Office2007Document, Office2007Dock, Office2010BackstageBlue, OneNote2007, VisualStudio2008Dock, VisualStudio2008Document, WinMediaPlayer12, Bell }
    public enum eTabStripAlignment { Top, Bottom, Left, Right }
    public enum eSymbolSet { Awesome, Material }
    public enum eEventSource { Code, Mouse, Keyboard }
    public enum eNotificationMarkPosition { TopRight, TopLeft, BottomRight, BottomLeft }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum ePointerSide { Top, Bottom, Left, Right, Corner }
    public enum eScrollBarVisibility { Auto, Hidden, Never }
    public enum eTouchHandling { Allow, No }
}

namespace DevComponents.DotNetBar.Metro
{
    public enum eMetroTileCheckBehavior { Default, CheckOnClick, ToggleImmediate, RightMouseButtonClick, OptionGroup, RadioButton, RequireOneButtonChecked }
    public enum eMetroTileColor { Default, Blue, DarkPurple, Green, LightGreen, Lime, LimeGreen1, Magenta, Orange, RedViolet, RoyalBlue, Steel, Teal }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Long, Short, Time, Custom }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public enum eDateTimeSelectorVisibility { Auto, AlwaysVisible, Hidden }
    public enum eTimeSelectorFormat { System, TwelveHour, TwentyFourHour }
    public enum eTimeSelectorType { TouchStyle, TimePicker }
}

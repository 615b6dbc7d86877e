// Stand-in for the DotNetBar UI library, which can't be had here. The program names these namespaces in using
// lines without using a type of them; each holds one small type so that the name exists.
namespace DevComponents.DotNetBar.Rendering
{
    /// <summary>The renderer used for the stand-in's controls: flat colours of the scheme.</summary>
    public static class GlobalManager
    {
        public static DevComponents.DotNetBar.eDotNetBarStyle Style { get; set; } = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
    }
}

namespace DevComponents.DotNetBar.Wizard
{
    /// <summary>Where a wizard page change comes from.</summary>
    public enum eWizardPageChangeSource { NextButton, BackButton, Code }
}

namespace DevComponents.DotNetBar.Bar
{
    /// <summary>Where a bar is docked.</summary>
    public enum eBarDockSide { None, Top, Bottom, Left, Right }
}

namespace DevComponents.AdvTree
{
    /// <summary>How a tree node was expanded or selected.</summary>
    public enum eTreeAction { Code, Mouse, Keyboard }
}

// Stand-in for the Windows UI-test engine's control classes (namespaces
// Microsoft.VisualStudio.TestTools.UITesting.WinControls and .HtmlControls), which no registry
// serves. Each class searches for its kind of element.
using Microsoft.VisualStudio.TestTools.UITesting;

namespace Microsoft.VisualStudio.TestTools.UITesting.WinControls
{
    public class WinControl : UITestControl
    {
        public WinControl(UITestControl searchLimitContainer = null) : base(searchLimitContainer)
        {
        }

        protected WinControl(UITestControl searchLimitContainer, string controlType) : base(searchLimitContainer)
        {
            this.SearchProperties[PropertyNames.ControlType] = controlType;
        }
    }

    public class WinWindow : WinControl
    {
        public WinWindow(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "Window")
        {
        }
    }

    public class WinButton : WinControl
    {
        public WinButton(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "Button")
        {
        }
    }

    public class WinEdit : WinControl
    {
        public WinEdit(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "Edit")
        {
        }
    }

    public class WinListItem : WinControl
    {
        public WinListItem(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "ListItem")
        {
        }
    }

    public class WinMenu : WinControl
    {
        public WinMenu(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "Menu")
        {
        }
    }

    public class WinMenuBar : WinControl
    {
        public WinMenuBar(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "MenuBar")
        {
        }
    }

    public class WinMenuItem : WinControl
    {
        public WinMenuItem(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "MenuItem")
        {
        }
    }

    public class WinTitleBar : WinControl
    {
        public WinTitleBar(UITestControl searchLimitContainer = null) : base(searchLimitContainer, "TitleBar")
        {
        }
    }
}

namespace Microsoft.VisualStudio.TestTools.UITesting.HtmlControls
{
    /// <summary>A control in a web page; the recorded test names the namespace but finds none.</summary>
    public class HtmlControl : UITestControl
    {
        public HtmlControl(UITestControl searchLimitContainer = null) : base(searchLimitContainer)
        {
        }
    }
}

namespace CodedUITestProject1
{
    using System;
    using System.CodeDom.Compiler;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.HtmlControls;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using MouseButtons = System.Windows.Forms.MouseButtons;
    
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UITmpWindow : WinWindow
    {
        
        #region Fields
        private UIItemWindow mUIItemWindow;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UITmpWindow() {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "tmp";
            this.SearchProperties[WinWindow.PropertyNames.ClassName] = "CabinetWClass";
            this.WindowTitles.Add("tmp");
            #endregion
        }
        
        #region Properties
        public UIItemWindow UIItemWindow
        {
            get
            {
                if ((this.mUIItemWindow == null))
                {
                    this.mUIItemWindow = new UIItemWindow(this);
                }
                return this.mUIItemWindow;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIItemWindow : WinWindow
    {
        
        #region Fields
        private UIInfUIExampleListItem mUIInfUIExampleListItem;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UIItemWindow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.AccessibleName] = "Elementansicht";
            this.SearchProperties[WinWindow.PropertyNames.ClassName] = "DirectUIHWND";
            this.WindowTitles.Add("tmp");
            #endregion
        }
        
        #region Properties
        public UIInfUIExampleListItem UIInfUIExampleListItem
        {
            get
            {
                if ((this.mUIInfUIExampleListItem == null))
                {
                    this.mUIInfUIExampleListItem = new UIInfUIExampleListItem(this);
                }
                return this.mUIInfUIExampleListItem;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIInfUIExampleListItem : WinListItem
    {
        
        #region Fields
        private WinEdit mUINameEdit;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinListItem
        /// </summary>
        public UIInfUIExampleListItem(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.SearchProperties[WinListItem.PropertyNames.Name] = "InfUIExample";
            this.WindowTitles.Add("tmp");
            #endregion
        }
        
        #region Properties
        public WinEdit UINameEdit
        {
            get
            {
                if ((this.mUINameEdit == null))
                {
                    this.mUINameEdit = new WinEdit(this);
                    #region Search Criteria
                    this.mUINameEdit.SearchProperties[WinEdit.PropertyNames.Name] = "Name";
                    this.mUINameEdit.WindowTitles.Add("tmp");
                    #endregion
                }
                return this.mUINameEdit;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIInfragisticsUltimateWindow : WinWindow
    {
        
        #region Fields
        private UIOKWindow mUIOKWindow;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UIInfragisticsUltimateWindow() {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "Infragistics Ultimate";
            this.SearchProperties[WinWindow.PropertyNames.ClassName] = "#32770";
            this.WindowTitles.Add("Infragistics Ultimate");
            #endregion
        }
        
        #region Properties
        public UIOKWindow UIOKWindow
        {
            get
            {
                if ((this.mUIOKWindow == null))
                {
                    this.mUIOKWindow = new UIOKWindow(this);
                }
                return this.mUIOKWindow;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIOKWindow : WinWindow
    {
        
        #region Fields
        private WinButton mUIOKButton;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UIOKWindow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.ControlId] = "2";
            this.WindowTitles.Add("Infragistics Ultimate");
            #endregion
        }
        
        #region Properties
        public WinButton UIOKButton
        {
            get
            {
                if ((this.mUIOKButton == null))
                {
                    this.mUIOKButton = new WinButton(this);
                    #region Search Criteria
                    this.mUIOKButton.SearchProperties[WinButton.PropertyNames.Name] = "OK";
                    this.mUIOKButton.WindowTitles.Add("Infragistics Ultimate");
                    #endregion
                }
                return this.mUIOKButton;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIInfUIExampleWindow : WinWindow
    {
        
        #region Fields
        private UI_mainForm_Toolbars_DMenuBar mUI_mainForm_Toolbars_DMenuBar;
        
        private UIInfUIExampleTitleBar mUIInfUIExampleTitleBar;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UIInfUIExampleWindow() {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "InfUIExample";
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("InfUIExample");
            #endregion
        }
        
        #region Properties
        public UI_mainForm_Toolbars_DMenuBar UI_mainForm_Toolbars_DMenuBar
        {
            get
            {
                if ((this.mUI_mainForm_Toolbars_DMenuBar == null))
                {
                    this.mUI_mainForm_Toolbars_DMenuBar = new UI_mainForm_Toolbars_DMenuBar(this);
                }
                return this.mUI_mainForm_Toolbars_DMenuBar;
            }
        }
        
        public UIInfUIExampleTitleBar UIInfUIExampleTitleBar
        {
            get
            {
                if ((this.mUIInfUIExampleTitleBar == null))
                {
                    this.mUIInfUIExampleTitleBar = new UIInfUIExampleTitleBar(this);
                }
                return this.mUIInfUIExampleTitleBar;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UI_mainForm_Toolbars_DMenuBar : WinMenuBar
    {
        
        #region Fields
        private WinMenuItem mUIPopupMenuTool1MenuItem;
        
        private WinControl mUIPopupColorPickerToolDropDownButton;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinMenuBar
        /// </summary>
        public UI_mainForm_Toolbars_DMenuBar(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.SearchProperties[WinMenuBar.PropertyNames.Name] = "Toolbar";
            this.WindowTitles.Add("InfUIExample");
            #endregion
        }
        
        #region Properties
        public WinMenuItem UIPopupMenuTool1MenuItem
        {
            get
            {
                if ((this.mUIPopupMenuTool1MenuItem == null))
                {
                    this.mUIPopupMenuTool1MenuItem = new WinMenuItem(this);
                    #region Search Criteria
                    this.mUIPopupMenuTool1MenuItem.SearchProperties[WinMenuItem.PropertyNames.Name] = "PopupMenuTool1";
                    this.mUIPopupMenuTool1MenuItem.WindowTitles.Add("InfUIExample");
                    #endregion
                }
                return this.mUIPopupMenuTool1MenuItem;
            }
        }
        
        public WinControl UIPopupColorPickerToolDropDownButton
        {
            get
            {
                if ((this.mUIPopupColorPickerToolDropDownButton == null))
                {
                    this.mUIPopupColorPickerToolDropDownButton = new WinControl(this);
                    #region Search Criteria
                    this.mUIPopupColorPickerToolDropDownButton.SearchProperties[WinControl.PropertyNames.Name] = "PopupColorPickerTool1";
                    this.mUIPopupColorPickerToolDropDownButton.SearchProperties[WinControl.PropertyNames.ControlType] = "DropDownButton";
                    this.mUIPopupColorPickerToolDropDownButton.WindowTitles.Add("InfUIExample");
                    #endregion
                }
                return this.mUIPopupColorPickerToolDropDownButton;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIInfUIExampleTitleBar : WinTitleBar
    {
        
        #region Fields
        private WinButton mUISchließenButton;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinTitleBar
        /// </summary>
        public UIInfUIExampleTitleBar(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.WindowTitles.Add("InfUIExample");
            #endregion
        }
        
        #region Properties
        public WinButton UISchließenButton
        {
            get
            {
                if ((this.mUISchließenButton == null))
                {
                    this.mUISchließenButton = new WinButton(this);
                    #region Search Criteria
                    this.mUISchließenButton.SearchProperties[WinButton.PropertyNames.Name] = "Schließen";
                    this.mUISchließenButton.WindowTitles.Add("InfUIExample");
                    #endregion
                }
                return this.mUISchließenButton;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIPopupMenuTool10Window : WinWindow
    {
        
        #region Fields
        private UIPopupControlWindow mUIPopupControlWindow;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UIPopupMenuTool10Window() {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "PopupMenuTool1 - 0";
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("PopupMenuTool1 - 0");
            #endregion
        }
        
        #region Properties
        public UIPopupControlWindow UIPopupControlWindow
        {
            get
            {
                if ((this.mUIPopupControlWindow == null))
                {
                    this.mUIPopupControlWindow = new UIPopupControlWindow(this);
                }
                return this.mUIPopupControlWindow;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIPopupControlWindow : WinWindow
    {
        
        #region Fields
        private WinMenu mUIPopupControlMenu;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UIPopupControlWindow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.SearchProperties[WinControl.PropertyNames.ControlName] = "PopupControl";
            this.WindowTitles.Add("PopupMenuTool1 - 0");
            #endregion
        }
        
        #region Properties
        public WinMenu UIPopupControlMenu
        {
            get
            {
                if ((this.mUIPopupControlMenu == null))
                {
                    this.mUIPopupControlMenu = new WinMenu(this);
                    #region Search Criteria
                    this.mUIPopupControlMenu.WindowTitles.Add("PopupMenuTool1 - 0");
                    #endregion
                }
                return this.mUIPopupControlMenu;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UIPopupColorPickerToolWindow : WinWindow
    {
        
        #region Fields
        private UICustomColorBoxWindow mUICustomColorBoxWindow;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UIPopupColorPickerToolWindow() {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "PopupColorPickerTool1 - 0";
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "WindowsForms10.Window", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("PopupColorPickerTool1 - 0");
            #endregion
        }
        
        #region Properties
        public UICustomColorBoxWindow UICustomColorBoxWindow
        {
            get
            {
                if ((this.mUICustomColorBoxWindow == null))
                {
                    this.mUICustomColorBoxWindow = new UICustomColorBoxWindow(this);
                }
                return this.mUICustomColorBoxWindow;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "11.0.60315.1")]
    public class UICustomColorBoxWindow : WinWindow
    {
        
        #region Fields
        private WinListItem mUITurquoiseListItem;
        #endregion
        
        /// <summary>
        /// Create the search config for the WinWindow
        /// </summary>
        public UICustomColorBoxWindow(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.SearchProperties[WinControl.PropertyNames.ControlName] = "CustomColorBox";
            this.WindowTitles.Add("PopupColorPickerTool1 - 0");
            #endregion
        }
        
        #region Properties
        public WinListItem UITurquoiseListItem
        {
            get
            {
                if ((this.mUITurquoiseListItem == null))
                {
                    this.mUITurquoiseListItem = new WinListItem(this);
                    #region Search Criteria
                    this.mUITurquoiseListItem.SearchProperties[WinListItem.PropertyNames.Name] = "Turquoise";
                    this.mUITurquoiseListItem.WindowTitles.Add("PopupColorPickerTool1 - 0");
                    #endregion
                }
                return this.mUITurquoiseListItem;
            }
        }
        #endregion
    }
}

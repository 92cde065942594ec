namespace CodedUITestProject1
{
    using System.CodeDom.Compiler;
    using System.Drawing;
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
    public class UIMap
    {
        
        /// <summary>
        /// Doppelklick Name-
        /// </summary>
        public void Exec1()
        {
            #region Variablendeklaration
            WinEdit uINameEdit = this.UITmpWindow.UIItemWindow.UIInfUIExampleListItem.UINameEdit;
            WinButton uIOKButton = this.UIInfragisticsUltimateWindow.UIOKWindow.UIOKButton;
            WinMenuItem uIPopupMenuTool1MenuItem = this.UIInfUIExampleWindow.UI_mainForm_Toolbars_DMenuBar.UIPopupMenuTool1MenuItem;
            WinMenu uIPopupControlMenu = this.UIPopupMenuTool10Window.UIPopupControlWindow.UIPopupControlMenu;
            WinButton uISchließenButton = this.UIInfUIExampleWindow.UIInfUIExampleTitleBar.UISchließenButton;
            #endregion

            // Doppelklick 'Name'
            Mouse.DoubleClick(uINameEdit, new Point(80, 10));
            
            // Klicken Sie auf die Schaltfläche 'OK'.
            Mouse.Click(uIOKButton, new Point(49, 11));
            
            // Klicken Sie auf 'PopupMenuTool1'.
            Mouse.Click(uIPopupMenuTool1MenuItem, new Point(69, 7));
            
            // Klicken Sie auf 'PopupMenuTool1'.
            Mouse.Click(uIPopupControlMenu, new Point(75, 53));
            
            // Klicken Sie auf 'Schließen'.
            Mouse.Click(uISchließenButton, new Point(21, 7));
        }
        
        /// <summary>
        /// Klick auf Farbe-
        /// </summary>
        public void color()
        {
            #region Variablendeklaration
            WinControl uIPopupColorPickerToolDropDownButton = this.UIInfUIExampleWindow.UI_mainForm_Toolbars_DMenuBar.UIPopupColorPickerToolDropDownButton;
            WinListItem uITurquoiseListItem = this.UIPopupColorPickerToolWindow.UICustomColorBoxWindow.UITurquoiseListItem;
            #endregion

            // Klicken Sie auf 'PopupColorPickerTool1'.
            Mouse.Click(uIPopupColorPickerToolDropDownButton, new Point(22, 12));
            
            // Klicken Sie auf 'Turquoise'.
            Mouse.Click(uITurquoiseListItem, new Point(10, 14));
        }
        
        #region Fields
        private UITmpWindow mUITmpWindow;
        
        private UIInfragisticsUltimateWindow mUIInfragisticsUltimateWindow;
        
        private UIInfUIExampleWindow mUIInfUIExampleWindow;
        
        private UIPopupMenuTool10Window mUIPopupMenuTool10Window;
        
        private UIPopupColorPickerToolWindow mUIPopupColorPickerToolWindow;
        #endregion

        #region Properties
        public UITmpWindow UITmpWindow
        {
            get
            {
                if ((this.mUITmpWindow == null))
                {
                    this.mUITmpWindow = new UITmpWindow();
                }
                return this.mUITmpWindow;
            }
        }
        
        public UIInfragisticsUltimateWindow UIInfragisticsUltimateWindow
        {
            get
            {
                if ((this.mUIInfragisticsUltimateWindow == null))
                {
                    this.mUIInfragisticsUltimateWindow = new UIInfragisticsUltimateWindow();
                }
                return this.mUIInfragisticsUltimateWindow;
            }
        }
        
        public UIInfUIExampleWindow UIInfUIExampleWindow
        {
            get
            {
                if ((this.mUIInfUIExampleWindow == null))
                {
                    this.mUIInfUIExampleWindow = new UIInfUIExampleWindow();
                }
                return this.mUIInfUIExampleWindow;
            }
        }
        
        public UIPopupMenuTool10Window UIPopupMenuTool10Window
        {
            get
            {
                if ((this.mUIPopupMenuTool10Window == null))
                {
                    this.mUIPopupMenuTool10Window = new UIPopupMenuTool10Window();
                }
                return this.mUIPopupMenuTool10Window;
            }
        }
        
        public UIPopupColorPickerToolWindow UIPopupColorPickerToolWindow
        {
            get
            {
                if ((this.mUIPopupColorPickerToolWindow == null))
                {
                    this.mUIPopupColorPickerToolWindow = new UIPopupColorPickerToolWindow();
                }
                return this.mUIPopupColorPickerToolWindow;
            }
        }
        #endregion
    }
}

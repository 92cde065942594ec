using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using InfUIExample;
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;

namespace CodedUITestProject1
{
    /// <summary>
    /// One short test a job of the program. Each starts it as UIMap.Exec1 does, reads what it shows
    /// from the open forms and closes it.
    /// </summary>
    [CodedUITest]
    public class JobTests
    {
        private UIMap map;
        private mainForm main;

        [TestInitialize]
        public void StartProgram()
        {
            this.map = new UIMap();
            Mouse.DoubleClick(this.map.UITmpWindow.UIItemWindow.UIInfUIExampleListItem.UINameEdit, new Point(80, 10));
            Mouse.Click(this.map.UIInfragisticsUltimateWindow.UIOKWindow.UIOKButton, new Point(49, 11));
            for (int tries = 0; this.main == null; tries++)
            {
                Assert.IsTrue(tries < 100, "The main window did not open after OK on the trial notice.");
                Thread.Sleep(100);
                try
                {
                    this.main = Application.OpenForms.OfType<mainForm>().FirstOrDefault(f => f.IsHandleCreated && f.Visible);
                }
                catch (InvalidOperationException)
                {
                    // The program opened a form while the list was read.
                }
            }
        }

        [TestCleanup]
        public void CloseProgram()
        {
            Mouse.Click(this.map.UIInfUIExampleWindow.UIInfUIExampleTitleBar.UISchließenButton, new Point(21, 7));
        }

        [TestMethod]
        public void StartOpensTheMdiMainWindow()
        {
            // WindowState is not checked: once the window is shown, Mono's X11 driver reports
            // Normal for it, with or without a window manager.
            Assert.AreEqual("InfUIExample", this.On(() => this.main.Text));
            Assert.IsTrue(this.On(() => this.main.IsMdiContainer));
        }

        [TestMethod]
        public void ExplorerBarItemsOpenTheWindowsOfTheirTags()
        {
            this.Click(new WinButton(this.map.UIInfUIExampleWindow), "Customers");
            this.Click(new WinButton(this.map.UIInfUIExampleWindow), "Customers");
            this.Click(new WinButton(this.map.UIInfUIExampleWindow), "Calendar");
            this.Click(new WinButton(this.map.UIInfUIExampleWindow), "b");

            Assert.AreEqual(2, this.Children<customerForm>());
            Assert.AreEqual(1, this.Children<calendarForm>());
            Assert.AreEqual(3, this.On(() => this.main.MdiChildren.Length));
        }

        [TestMethod]
        public void ButtonOpensACustomerWindow()
        {
            this.Click(new WinButton(this.map.UIInfUIExampleWindow), "ultraButton1");

            Assert.AreEqual(1, this.Children<customerForm>());
            Assert.AreEqual(1, this.On(() => this.main.MdiChildren.Length));
        }

        [TestMethod]
        public void MenuBarToolsOpenTheWindowsOfTheirKeys()
        {
            WinMenuBar menuBar = this.map.UIInfUIExampleWindow.UI_mainForm_Toolbars_DMenuBar;
            this.Click(new WinMenuItem(menuBar), "calendar");
            this.Click(new WinMenuItem(menuBar), "PopupMenuTool1");
            this.Click(new WinMenuItem(this.map.UIPopupMenuTool10Window.UIPopupControlWindow.UIPopupControlMenu), "Calendar");
            this.Click(new WinMenuItem(menuBar), "PopupMenuTool1");
            this.Click(new WinMenuItem(this.map.UIPopupMenuTool10Window.UIPopupControlWindow.UIPopupControlMenu), "Customer");
            this.Click(new WinMenuItem(menuBar), "PopupMenuTool4");
            WinWindow popupMenuTool4 = new WinWindow();
            popupMenuTool4.SearchProperties[WinWindow.PropertyNames.Name] = "PopupMenuTool4 - 0";
            this.Click(new WinMenuItem(popupMenuTool4), "ButtonTool5");

            Assert.AreEqual(2, this.Children<calendarForm>());
            Assert.AreEqual(1, this.Children<customerForm>());
            Assert.AreEqual(3, this.On(() => this.main.MdiChildren.Length));
        }

        [TestMethod]
        public void ColorPickerShowsThePickedColor()
        {
            this.map.color();

            Color shown = this.On(() => this.main.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<MenuStrip>())
                .SelectMany(m => m.Items.Cast<ToolStripItem>()).Single(i => i.Text == "PopupColorPickerTool1").BackColor);
            Assert.AreEqual(Color.Turquoise.ToArgb(), shown.ToArgb());
        }

        private void Click(UITestControl control, string name)
        {
            control.SearchProperties[UITestControl.PropertyNames.Name] = name;
            Mouse.Click(control, new Point(5, 5));
        }

        private int Children<T>()
        {
            return this.On(() => this.main.MdiChildren.OfType<T>().Count());
        }

        private T On<T>(Func<T> read)
        {
            return (T)this.main.Invoke(read);
        }
    }
}

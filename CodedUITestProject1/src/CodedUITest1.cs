/*
 * Runs one recorded Coded UI test by replaying the mouse steps stored in UIMap.Exec1, with the map
 * created on first use and cached for the rest of the test instance.
 */
using Microsoft.VisualStudio.TestTools.UITesting;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
using MouseButtons = System.Windows.Forms.MouseButtons;

namespace CodedUITestProject1
{
    /// <summary>
    /// Summary description for CodedUITest1
    /// </summary>
    [CodedUITest]
    public class CodedUITest1
    {
        /// <summary>
        /// Backing store for TestContext, which the test framework assigns before the test method
        /// runs.
        /// </summary>
        private TestContext testContextInstance;
        private UIMap map;

        public CodedUITest1()
        {

        }

        [TestMethod]
        public void CodedUITestMethod1()
        {

            // Replays the recorded steps: a double-click on the 'Name' entry, then clicks on OK,
            // on the PopupMenuTool1 item and its menu, and finally on the title bar's Schließen
            // button.
            this.UIMap.Exec1();
        }
        
        /// <summary>
        /// Gets or sets the test context which provides
        /// information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        public UIMap UIMap
        {
            get
            {
                // Created on first access and then reused, so later UIMap calls in this test share
                // the same cached control searches.
                if ((this.map == null))
                {
                    this.map = new UIMap();
                }
                
                return this.map;
            }
        }
    }
}

/*
 * Main MDI window whose explorer bar, toolbar menu and button each open customer or calendar child
 * windows inside it. InitializeComponent builds every control and attaches three click handlers.
 * Each handler matches a string, either an explorer item's Tag or a toolbar tool's Key. On a match
 * it creates a new child form, makes this form its MdiParent and shows it. The dock manager and
 * its tab areas are set up, but its handler does nothing.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using System.ComponentModel;

namespace InfUIExample
{
    /// <summary>
    /// Top-level MDI container that hosts the customer and calendar child windows.
    /// </summary>
    public class mainForm: Form
    {
        /// <summary>
        /// Only the "Calendar" and "Customers" items are given a Tag in InitializeComponent; items
        /// "b", "c" and "y" have none.
        /// </summary>
        private UltraExplorerBar ultraExplorerBar1;
        private AutoHideControl _mainFormAutoHideControl;
        private UnpinnedTabArea _mainFormUnpinnedTabAreaBottom;
        private UnpinnedTabArea _mainFormUnpinnedTabAreaTop;
        private UnpinnedTabArea _mainFormUnpinnedTabAreaRight;
        private UnpinnedTabArea _mainFormUnpinnedTabAreaLeft;
        private UltraButton ultraButton1;
        /// <summary>
        /// ToolClick fires for every tool this manager holds, but only three keys open a window.
        /// </summary>
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraDockManager ultraDockManager1;
        private UltraToolbarsDockArea _mainForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _mainForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _mainForm_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// The top dock area is 23 pixels tall and holds the main menu bar, so the explorer bar and
        /// side areas start at y 23.
        /// </summary>
        private UltraToolbarsDockArea _mainForm_Toolbars_Dock_Area_Top;
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        public mainForm()
        {
            // Must run before the form is shown, since it creates the controls and attaches the
            // handlers below.
            InitializeComponent();
        }


        private void ultraExplorerBar1_ItemClick(object sender, ItemEventArgs e)
        {
            // Convert.ToString turns a null Tag into an empty string, so items without a Tag fall
            // to default and open nothing. The case strings must match the Tag values set in
            // InitializeComponent.
            switch (Convert.ToString(e.Item.Tag))
            {
                case "customerForm":
                    customerForm ChildfrmCust = new customerForm();
                    // MdiParent is set before Show so the child opens inside this window, which
                    // needs IsMdiContainer to be true. Each click opens a new instance.
                    ChildfrmCust.MdiParent = this;
                    ChildfrmCust.Show();
                    break;
                case "calendarForm":
                    calendarForm calForm = new calendarForm();
                    calForm.MdiParent = this;
                    calForm.Show();
                    break;
                default: break;
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The case strings must match the tool keys set in InitializeComponent: "calendar" on
            // the menu bar, "ButtonTool2" (Calendar) and "ButtonTool3" (Customer) in PopupMenuTool1.
            switch (e.Tool.Key)
            {
                // Both keys share one branch, so the menu bar button and the Calendar entry in
                // PopupMenuTool1 act the same.
                case "calendar":
                case "ButtonTool2":
                    calendarForm calForm = new calendarForm();
                    calForm.MdiParent = this;
                    calForm.Show();
                    break;
                case "ButtonTool3":
                    customerForm ChildfrmCust = new customerForm();
                    ChildfrmCust.MdiParent = this;
                    ChildfrmCust.Show();
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Nothing is changed on e here, so dock changes go ahead as they would without the
        /// handler.
        /// </summary>
        private void ultraDockManager1_BeforeDockChange(object sender, BeforeDockChangeEventArgs e)
        {

        }

        /// <summary>
        /// Opens the same window as the "customerForm" explorer bar item.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // These steps repeat the customer branches of both switch handlers, so a change to how
            // customer windows open must be made in all three places.
            customerForm ChildfrmCust = new customerForm();
            ChildfrmCust.MdiParent = this;
            ChildfrmCust.Show();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components owns the dock and toolbars managers, so they are disposed along with the
            // form.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinToolbars.ProgressBarTool progressBarTool1 = new Infragistics.Win.UltraWinToolbars.ProgressBarTool("ProgressBarTool1");
            Infragistics.Win.UltraWinToolbars.PopupGalleryTool popupGalleryTool1 = new Infragistics.Win.UltraWinToolbars.PopupGalleryTool("PopupGalleryTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon1");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup2");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon2");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup4 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup2");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup5 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup3");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup6 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup4");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup7 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup5");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab3 = new Infragistics.Win.UltraWinToolbars.RibbonTab("ribbon3");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup8 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerTool1 = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("PopupColorPickerTool1");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool4");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool5");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("calendar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool3");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool3");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("StateButtonTool1", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("StateButtonTool2", "");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool popupControlContainerTool2 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("PopupControlContainerTool2");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool1");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("ComboBoxTool1");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerTool2 = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("PopupColorPickerTool1");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool popupControlContainerTool1 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("PopupControlContainerTool1");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool popupControlContainerTool3 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("PopupControlContainerTool2");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool2");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool3");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool4");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool2");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool3");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("StateButtonTool1", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("StateButtonTool2", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("StateButtonTool3", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("StateButtonTool4", "");
            Infragistics.Win.UltraWinToolbars.ProgressBarTool progressBarTool2 = new Infragistics.Win.UltraWinToolbars.ProgressBarTool("ProgressBarTool1");
            Infragistics.Win.UltraWinToolbars.PopupGalleryTool popupGalleryTool2 = new Infragistics.Win.UltraWinToolbars.PopupGalleryTool("PopupGalleryTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool3");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool4");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool4");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool5");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool6");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool7");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool5");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("ComboBoxTool2");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool6");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool5");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool6");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool7");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool3 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("ComboBoxTool2");
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("calendar");
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._mainFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._mainFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._mainFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._mainFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._mainFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.ultraExplorerBar1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._mainForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._mainForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._mainForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._mainForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.AlphaBlendMode = Infragistics.Win.AlphaBlendMode.Disabled;
            this.ultraDockManager1.CompressUnpinnedTabs = false;
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.BeforeDockChange += new Infragistics.Win.UltraWinDock.BeforeDockChangeEventHandler(this.ultraDockManager1_BeforeDockChange);
            // 
            // _mainFormUnpinnedTabAreaLeft
            // 
            this._mainFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._mainFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._mainFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 23);
            this._mainFormUnpinnedTabAreaLeft.Name = "_mainFormUnpinnedTabAreaLeft";
            this._mainFormUnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._mainFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 720);
            this._mainFormUnpinnedTabAreaLeft.TabIndex = 5;
            // 
            // _mainFormUnpinnedTabAreaRight
            // 
            this._mainFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._mainFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._mainFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(1339, 23);
            this._mainFormUnpinnedTabAreaRight.Name = "_mainFormUnpinnedTabAreaRight";
            this._mainFormUnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._mainFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 720);
            this._mainFormUnpinnedTabAreaRight.TabIndex = 6;
            // 
            // _mainFormUnpinnedTabAreaTop
            // 
            this._mainFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._mainFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._mainFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 23);
            this._mainFormUnpinnedTabAreaTop.Name = "_mainFormUnpinnedTabAreaTop";
            this._mainFormUnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._mainFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(1339, 0);
            this._mainFormUnpinnedTabAreaTop.TabIndex = 7;
            // 
            // _mainFormUnpinnedTabAreaBottom
            // 
            this._mainFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._mainFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._mainFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 743);
            this._mainFormUnpinnedTabAreaBottom.Name = "_mainFormUnpinnedTabAreaBottom";
            this._mainFormUnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._mainFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(1339, 0);
            this._mainFormUnpinnedTabAreaBottom.TabIndex = 8;
            // 
            // _mainFormAutoHideControl
            // 
            this._mainFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._mainFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._mainFormAutoHideControl.Name = "_mainFormAutoHideControl";
            this._mainFormAutoHideControl.Owner = this.ultraDockManager1;
            this._mainFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._mainFormAutoHideControl.TabIndex = 9;
            // 
            // ultraExplorerBar1
            // 
            this.ultraExplorerBar1.AcceptsFocus = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar1.ColumnSpacing = 3;
            this.ultraExplorerBar1.Dock = System.Windows.Forms.DockStyle.Left;
            ultraExplorerBarItem1.Tag = "calendarForm";
            ultraExplorerBarItem1.Text = "Calendar";
            ultraExplorerBarItem2.Text = "b";
            ultraExplorerBarItem3.Text = "c";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1,
            ultraExplorerBarItem2,
            ultraExplorerBarItem3});
            ultraExplorerBarGroup1.Text = "One";
            ultraExplorerBarItem4.Tag = "customerForm";
            ultraExplorerBarItem4.Text = "Customers";
            ultraExplorerBarItem5.Text = "y";
            ultraExplorerBarGroup2.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem4,
            ultraExplorerBarItem5});
            ultraExplorerBarGroup2.Text = "Two";
            this.ultraExplorerBar1.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2});
            this.ultraExplorerBar1.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.SmallImages;
            this.ultraExplorerBar1.GroupSpacing = 38;
            this.ultraExplorerBar1.Location = new System.Drawing.Point(0, 23);
            this.ultraExplorerBar1.Margins.Left = 23;
            this.ultraExplorerBar1.Margins.Right = 42;
            this.ultraExplorerBar1.Margins.Top = 42;
            this.ultraExplorerBar1.Name = "ultraExplorerBar1";
            this.ultraExplorerBar1.Size = new System.Drawing.Size(246, 720);
            this.ultraExplorerBar1.TabIndex = 10;
            this.ultraExplorerBar1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraExplorerBar1.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            this.ultraExplorerBar1.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.ultraExplorerBar1_ItemClick);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(1225, 695);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 11;
            this.ultraButton1.Text = "ultraButton1";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(Form);
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.MiniToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            progressBarTool1,
            popupGalleryTool1,
            buttonTool2});
            this.ultraToolbarsManager1.Office2007UICompatibility = false;
            ribbonGroup1.Caption = "ribbonGroup1";
            ribbonGroup2.Caption = "ribbonGroup2";
            ribbonTab1.Caption = "ribbon1";
            ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup1,
            ribbonGroup2});
            ribbonGroup3.Caption = "ribbonGroup1";
            ribbonGroup4.Caption = "ribbonGroup2";
            ribbonGroup5.Caption = "ribbonGroup3";
            ribbonGroup6.Caption = "ribbonGroup4";
            ribbonGroup7.Caption = "ribbonGroup5";
            ribbonTab2.Caption = "ribbon2";
            ribbonTab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup3,
            ribbonGroup4,
            ribbonGroup5,
            ribbonGroup6,
            ribbonGroup7});
            ribbonGroup8.Caption = "ribbonGroup1";
            ribbonTab3.Caption = "ribbon3";
            ribbonTab3.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup8});
            this.ultraToolbarsManager1.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ribbonTab1,
            ribbonTab2,
            ribbonTab3});
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2010;
            popupMenuTool7.SharedPropsInternal.Caption = "PopupMenuTool1";
            popupMenuTool8.SharedPropsInternal.Caption = "PopupMenuTool2";
            popupMenuTool9.SharedPropsInternal.Caption = "PopupMenuTool3";
            popupControlContainerTool3.SharedPropsInternal.Caption = "PopupControlContainerTool2";
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            buttonTool4,
            buttonTool3,
            popupMenuTool3,
            stateButtonTool1,
            stateButtonTool2,
            popupControlContainerTool2});
            labelTool1.SharedPropsInternal.Caption = "LabelTool1";
            comboBoxTool1.SharedPropsInternal.Caption = "ComboBoxTool1";
            comboBoxTool1.ValueList = valueList1;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(505, 411);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(350, 42);
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupColorPickerTool1,
            popupMenuTool4,
            popupMenuTool5,
            buttonTool1});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            popupColorPickerTool2.SharedPropsInternal.Caption = "PopupColorPickerTool1";
            popupControlContainerTool1.SharedPropsInternal.Caption = "PopupControlContainerTool1";
            labelTool2.SharedPropsInternal.Caption = "LabelTool2";
            labelTool3.SharedPropsInternal.Caption = "LabelTool3";
            labelTool4.SharedPropsInternal.Caption = "LabelTool4";
            stateButtonTool5.SharedPropsInternal.Caption = "StateButtonTool1";
            stateButtonTool6.SharedPropsInternal.Caption = "StateButtonTool2";
            stateButtonTool3.SharedPropsInternal.Caption = "StateButtonTool3";
            stateButtonTool4.SharedPropsInternal.Caption = "StateButtonTool4";
            progressBarTool2.SharedPropsInternal.Caption = "ProgressBarTool1";
            popupGalleryTool2.SharedPropsInternal.Caption = "PopupGalleryTool1";
            buttonTool8.SharedPropsInternal.Caption = "ButtonTool1";
            buttonTool9.SharedPropsInternal.Caption = "Calendar";
            buttonTool10.SharedPropsInternal.Caption = "Customer";
            buttonTool11.SharedPropsInternal.Caption = "ButtonTool4";
            popupMenuTool10.SharedPropsInternal.Caption = "PopupMenuTool4";
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7});
            popupMenuTool11.SharedPropsInternal.Caption = "PopupMenuTool5";
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            comboBoxTool2});
            popupMenuTool6.SharedPropsInternal.Caption = "PopupMenuTool6";
            buttonTool12.SharedPropsInternal.Caption = "ButtonTool5";
            buttonTool13.SharedPropsInternal.Caption = "ButtonTool6";
            buttonTool14.SharedPropsInternal.Caption = "ButtonTool7";
            comboBoxTool3.SharedPropsInternal.Caption = "ComboBoxTool2";
            comboBoxTool3.ValueList = valueList2;
            buttonTool15.SharedPropsInternal.Caption = "calendar";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool7,
            labelTool1,
            comboBoxTool1,
            popupColorPickerTool2,
            popupControlContainerTool1,
            popupControlContainerTool3,
            labelTool2,
            labelTool3,
            labelTool4,
            popupMenuTool8,
            popupMenuTool9,
            stateButtonTool5,
            stateButtonTool6,
            stateButtonTool3,
            stateButtonTool4,
            progressBarTool2,
            popupGalleryTool2,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            popupMenuTool10,
            popupMenuTool11,
            popupMenuTool6,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            comboBoxTool3,
            buttonTool15});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _mainForm_Toolbars_Dock_Area_Left
            // 
            this._mainForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._mainForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._mainForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._mainForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mainForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 23);
            this._mainForm_Toolbars_Dock_Area_Left.Name = "_mainForm_Toolbars_Dock_Area_Left";
            this._mainForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 720);
            this._mainForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _mainForm_Toolbars_Dock_Area_Right
            // 
            this._mainForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._mainForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._mainForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._mainForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mainForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1339, 23);
            this._mainForm_Toolbars_Dock_Area_Right.Name = "_mainForm_Toolbars_Dock_Area_Right";
            this._mainForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 720);
            this._mainForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _mainForm_Toolbars_Dock_Area_Top
            // 
            this._mainForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._mainForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._mainForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._mainForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mainForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._mainForm_Toolbars_Dock_Area_Top.Name = "_mainForm_Toolbars_Dock_Area_Top";
            this._mainForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1339, 23);
            this._mainForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _mainForm_Toolbars_Dock_Area_Bottom
            // 
            this._mainForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._mainForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._mainForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._mainForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mainForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 743);
            this._mainForm_Toolbars_Dock_Area_Bottom.Name = "_mainForm_Toolbars_Dock_Area_Bottom";
            this._mainForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1339, 0);
            this._mainForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1339, 743);
            this.Controls.Add(this._mainFormAutoHideControl);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraExplorerBar1);
            this.Controls.Add(this._mainFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._mainFormUnpinnedTabAreaTop);
            this.Controls.Add(this._mainFormUnpinnedTabAreaRight);
            this.Controls.Add(this._mainFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._mainForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._mainForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._mainForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._mainForm_Toolbars_Dock_Area_Top);
            this.IsMdiContainer = true;
            this.Name = "mainForm";
            this.Text = "InfUIExample";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}

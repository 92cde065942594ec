// Stand-in for the control library's toolbars manager (namespace Infragistics.Win.UltraWinToolbars),
// which no registry serves. The main menu bar shows in the top dock area; popup menus and the
// colour picker open top-level popup windows titled "<key> - 0"; button tools raise ToolClick.
// Ribbon tabs and the mini toolbar are held, not shown. This is an unlicensed copy: each
// EndInit shows the trial notice, modally, and nothing skips it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public enum ToolbarStyle { VisualStudio2010 }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            this.Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public class SharedProps
    {
        public string Caption { get; set; }
    }

    /// <summary>
    /// A tool. The manager's Tools hold the root tools; a toolbar or popup holds instances that take
    /// caption and contents from the root tool of the same key.
    /// </summary>
    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            this.Key = key;
        }

        public string Key { get; }

        public SharedProps SharedPropsInternal { get; } = new SharedProps();

        /// <summary>The entry that shows this instance on a menu bar or in a popup menu.</summary>
        internal virtual ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            return new ToolStripMenuItem(manager.Caption(this));
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            ToolStripItem item = base.CreateItem(manager);
            item.Click += (sender, e) => manager.OnToolClick(this);
            return item;
        }
    }

    public class StateButtonTool : ButtonTool
    {
        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)base.CreateItem(manager);
            item.Click += (sender, e) => item.Checked = !item.Checked;
            return item;
        }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key)
        {
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            return new ToolStripLabel(manager.Caption(this));
        }
    }

    public class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key)
        {
        }

        public ValueList ValueList { get; set; }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            return new ToolStripComboBox { AccessibleName = manager.Caption(this) };
        }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
        }

        public List<ToolBase> Tools { get; } = new List<ToolBase>();

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            ToolStripItem item = base.CreateItem(manager);
            item.Click += (sender, e) => manager.ShowPopup(this, item, popup => manager.CreateMenu(((PopupMenuTool)manager.Root(this)).Tools, popup));
            return item;
        }
    }

    public class PopupColorPickerTool : ToolBase
    {
        public PopupColorPickerTool(string key) : base(key)
        {
        }

        /// <summary>A drop-down button whose popup lists the named colours; the picked one shows on the button.</summary>
        internal override ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            ToolStripDropDownButton item = new ToolStripDropDownButton(manager.Caption(this));
            item.Click += (sender, e) => manager.ShowPopup(this, item, popup =>
            {
                ListBox colors = new ListBox { Name = "CustomColorBox", Height = 300 };
                colors.Items.AddRange(Enum.GetValues(typeof(KnownColor)).Cast<KnownColor>()
                    .Select(Color.FromKnownColor).Where(c => !c.IsSystemColor).Select(c => c.Name).ToArray());
                colors.SelectedIndexChanged += (s, a) =>
                {
                    item.BackColor = Color.FromName((string)colors.SelectedItem);
                    popup.Close();
                };
                return colors;
            });
            return item;
        }
    }

    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key) : base(key)
        {
        }
    }

    public class ProgressBarTool : ToolBase
    {
        public ProgressBarTool(string key) : base(key)
        {
        }
    }

    public class PopupGalleryTool : ToolBase
    {
        public PopupGalleryTool(string key) : base(key)
        {
        }
    }

    public class RibbonGroup
    {
        public RibbonGroup(string key)
        {
        }

        public string Caption { get; set; }
    }

    public class RibbonTab
    {
        public RibbonTab(string key)
        {
        }

        public string Caption { get; set; }

        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class Ribbon
    {
        public List<RibbonTab> NonInheritedRibbonTabs { get; } = new List<RibbonTab>();
    }

    public class MiniToolbar
    {
        public List<ToolBase> NonInheritedTools { get; } = new List<ToolBase>();
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
        }

        public int DockedColumn { get; set; }

        public int DockedRow { get; set; }

        public Point FloatingLocation { get; set; }

        public Size FloatingSize { get; set; }

        public bool IsMainMenuBar { get; set; }

        public List<ToolBase> NonInheritedTools { get; } = new List<ToolBase>();

        public string Text { get; set; }
    }

    /// <summary>A side of the form that holds the manager's toolbars; it docks to that side.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return this.dockedPosition; }
            set
            {
                this.dockedPosition = value;
                this.Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString());
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return this.toolbarsManager; }
            set
            {
                this.toolbarsManager = value;
                value.DockAreas.Add(this);
            }
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public int DesignerFlags { get; set; }

        public ContainerControl DockWithinContainer { get; set; }

        public Type DockWithinContainerBaseType { get; set; }

        public bool LockToolbars { get; set; }

        public MiniToolbar MiniToolbar { get; } = new MiniToolbar();

        public bool Office2007UICompatibility { get; set; }

        public Ribbon Ribbon { get; } = new Ribbon();

        public ToolbarStyle Style { get; set; }

        public List<ToolBase> Tools { get; } = new List<ToolBase>();

        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();

        public event ToolClickEventHandler ToolClick;

        internal List<UltraToolbarsDockArea> DockAreas { get; } = new List<UltraToolbarsDockArea>();

        public void BeginInit()
        {
        }

        /// <summary>Shows the trial notice, then puts the main menu bar into the top dock area.</summary>
        public void EndInit()
        {
            MessageBox.Show("This copy of the control library is not licensed: it runs as a trial version.",
                "Infragistics Ultimate", MessageBoxButtons.OK);
            foreach (UltraToolbarsDockArea area in this.DockAreas.Where(a => a.DockedPosition == DockedPosition.Top))
            {
                foreach (UltraToolbar toolbar in this.Toolbars.Where(t => t.IsMainMenuBar))
                {
                    MenuStrip menuBar = new MenuStrip { AccessibleName = "Toolbar", Dock = DockStyle.Fill };
                    menuBar.Items.AddRange(toolbar.NonInheritedTools.Select(t => t.CreateItem(this)).ToArray());
                    area.Controls.Add(menuBar);
                }
            }
        }

        internal ToolBase Root(ToolBase tool)
        {
            return this.Tools.Find(t => t.Key == tool.Key) ?? tool;
        }

        internal string Caption(ToolBase tool)
        {
            return this.Root(tool).SharedPropsInternal.Caption ?? tool.Key;
        }

        internal void OnToolClick(ToolBase tool)
        {
            this.ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
        }

        /// <summary>The menu control of a popup: lists the tools; a click on one closes the popup.</summary>
        internal Control CreateMenu(List<ToolBase> tools, Form popup)
        {
            ToolStrip menu = new ToolStrip { Name = "PopupControl", LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow, GripStyle = ToolStripGripStyle.Hidden };
            foreach (ToolBase tool in tools)
            {
                ToolStripItem item = tool.CreateItem(this);
                item.Click += (sender, e) => popup.Close();
                menu.Items.Add(item);
            }
            return menu;
        }

        /// <summary>Opens the popup window of a tool below its entry; it closes when it loses focus.</summary>
        internal void ShowPopup(ToolBase tool, ToolStripItem under, Func<Form, Control> content)
        {
            Form popup = new Form
            {
                Text = tool.Key + " - 0",
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                Location = under.Owner.PointToScreen(new Point(under.Bounds.Left, under.Bounds.Bottom)),
            };
            Control control = content(popup);
            popup.ClientSize = new Size(Math.Max(160, control.PreferredSize.Width), Math.Max(control.Height, control.PreferredSize.Height));
            control.Dock = DockStyle.Fill;
            popup.Controls.Add(control);
            popup.Deactivate += (sender, e) => popup.Close();
            popup.Show(this.DockWithinContainer as Form);
        }
    }
}

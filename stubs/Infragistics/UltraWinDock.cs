// Stand-in for the control library's dock manager (namespace Infragistics.Win.UltraWinDock),
// which no registry serves. The parts hold their settings; no panes are docked, so
// BeforeDockChange never fires.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public delegate void BeforeDockChangeEventHandler(object sender, BeforeDockChangeEventArgs e);

    public class BeforeDockChangeEventArgs : CancelEventArgs
    {
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public AlphaBlendMode AlphaBlendMode { get; set; }

        public bool CompressUnpinnedTabs { get; set; }

        public Control HostControl { get; set; }

#pragma warning disable 67 // no panes are docked, so nothing raises it
        public event BeforeDockChangeEventHandler BeforeDockChange;
#pragma warning restore 67

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The strip along a side of the host where unpinned panes show their tabs.</summary>
    public class UnpinnedTabArea : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>The window in which an unpinned pane slides out.</summary>
    public class AutoHideControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }
}

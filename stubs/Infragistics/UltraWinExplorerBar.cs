// Stand-in for the control library's explorer bar (namespace Infragistics.Win.UltraWinExplorerBar),
// which no registry serves. Shows each group's Text as a header and its items below as clickable
// entries; a click raises ItemClick with that item.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum GroupStyle { SmallImages }

    public enum UltraExplorerBarViewStyle { Office2007 }

    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : System.EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item)
        {
            this.Item = item;
        }

        public UltraExplorerBarItem Item { get; }
    }

    public class UltraExplorerBarItem
    {
        public object Tag { get; set; }

        public string Text { get; set; }
    }

    public class UltraExplorerBarGroup
    {
        public List<UltraExplorerBarItem> Items { get; } = new List<UltraExplorerBarItem>();

        public string Text { get; set; }
    }

    public class GroupSettings
    {
        public GroupStyle Style { get; set; }
    }

    public class Margins
    {
        public int Left { get; set; }

        public int Right { get; set; }

        public int Top { get; set; }
    }

    public class UltraExplorerBar : Control, ISupportInitialize
    {
        private const int RowHeight = 24;

        public DefaultableBoolean AcceptsFocus { get; set; }

        public int ColumnSpacing { get; set; }

        public List<UltraExplorerBarGroup> Groups { get; } = new List<UltraExplorerBarGroup>();

        public GroupSettings GroupSettings { get; } = new GroupSettings();

        public int GroupSpacing { get; set; }

        public Margins Margins { get; } = new Margins();

        public DefaultableBoolean UseOsThemes { get; set; }

        public UltraExplorerBarViewStyle ViewStyle { get; set; }

        public event ItemClickEventHandler ItemClick;

        public void BeginInit()
        {
        }

        /// <summary>Lays out the groups and items set since BeginInit.</summary>
        public void EndInit()
        {
            int y = this.Margins.Top;
            foreach (UltraExplorerBarGroup group in this.Groups)
            {
                this.AddRow(new Label { Text = group.Text, Font = new Font(this.Font, FontStyle.Bold) }, ref y);
                foreach (UltraExplorerBarItem item in group.Items)
                {
                    Button entry = new Button { Text = item.Text, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft };
                    entry.FlatAppearance.BorderSize = 0;
                    entry.Click += (sender, e) => this.ItemClick?.Invoke(this, new ItemEventArgs(item));
                    this.AddRow(entry, ref y);
                }
                y += this.GroupSpacing;
            }
        }

        private void AddRow(Control row, ref int y)
        {
            row.SetBounds(this.Margins.Left, y, this.Width - this.Margins.Left - this.Margins.Right, RowHeight);
            row.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Controls.Add(row);
            y += RowHeight;
        }
    }
}

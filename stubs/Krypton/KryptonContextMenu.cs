// A small stand-in for the outside library ComponentFactory.Krypton.Toolkit, which no registry here serves.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public abstract class KryptonContextMenuItemBase : Component
    {
    }

    /// <summary>
    /// A group of menu items; groups are split by a separator.
    /// </summary>
    public class KryptonContextMenuItems : KryptonContextMenuItemBase
    {
        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();
    }

    public class KryptonContextMenuItem : KryptonContextMenuItemBase
    {
        public string Text { get; set; }

        public Image Image { get; set; }

        /// <summary>
        /// Shown beside the item only: the text box itself handles the keys.
        /// </summary>
        public Keys ShortcutKeys { get; set; }

        public event EventHandler Click;

        internal void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A context menu shown as a ContextMenuStrip, whose entries are rebuilt from Items each time
    /// it opens.
    /// </summary>
    public class KryptonContextMenu : Component
    {
        public KryptonContextMenu()
        {
            Strip.Opening += (sender, e) =>
            {
                Strip.Items.Clear();
                AddItems(Items);
                e.Cancel = Strip.Items.Count == 0;
            };
        }

        public List<KryptonContextMenuItemBase> Items { get; } = new List<KryptonContextMenuItemBase>();

        internal ContextMenuStrip Strip { get; } = new ContextMenuStrip();

        private void AddItems(List<KryptonContextMenuItemBase> items)
        {
            foreach (KryptonContextMenuItemBase itemBase in items)
            {
                var group = itemBase as KryptonContextMenuItems;
                if (group != null)
                {
                    if (Strip.Items.Count > 0)
                        Strip.Items.Add(new ToolStripSeparator());
                    AddItems(group.Items);
                    continue;
                }
                var item = (KryptonContextMenuItem)itemBase;
                var menuItem = new ToolStripMenuItem(item.Text, item.Image, (sender, e) => item.PerformClick());
                if (item.ShortcutKeys != Keys.None)
                    menuItem.ShortcutKeyDisplayString = new KeysConverter().ConvertToString(item.ShortcutKeys);
                Strip.Items.Add(menuItem);
            }
        }
    }
}

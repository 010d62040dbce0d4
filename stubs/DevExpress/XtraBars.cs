// Stand-in for DevExpress XtraBars, written for this project on System.Windows.Forms:
// the bar manager turns its bars' links into a MenuStrip inside the top (or bottom) dock control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle
    {
        Top,
        Bottom
    }

    public enum BarCanDockStyle
    {
        Bottom
    }

    public enum BarLinkUserDefines
    {
        PaintStyle
    }

    public enum BarItemPaintStyle
    {
        CaptionGlyph
    }

    /// <summary>
    /// Carries no data, unlike DevExpress, where e.Item names the clicked item; handlers here must
    /// use sender instead.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public List<Bar> Bars { get; } = new List<Bar>();

        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();

        public List<BarItem> Items { get; } = new List<BarItem>();

        public Control Form { get; set; }

        public Bar MainMenu { get; set; }

        public Bar StatusBar { get; set; }

        public int MaxItemId { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Puts a MenuStrip holding the links of each shown bar into the dock control on the
        /// bar's side of the form.
        /// </summary>
        public void EndInit()
        {
            foreach (Bar bar in Bars.Where(b => b.Visible && b.LinksPersistInfo.Count > 0))
            {
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                // A bar whose side has no dock control is skipped. Menus are built only once, at
                // EndInit, so bars or links added later never show. DevExpress draws and updates
                // its bars itself instead of using a MenuStrip.
                BarDockControl dock = DockControls.FirstOrDefault(d => d.Dock == side);
                if (dock == null)
                {
                    continue;
                }
                MenuStrip menu = new MenuStrip();
                menu.Dock = DockStyle.Top;
                menu.Items.AddRange(BarItem.CreateMenuItems(bar.LinksPersistInfo));
                dock.Controls.Add(menu);
            }
        }
    }

    public class Bar
    {
        public string BarName { get; set; }

        public string Text { get; set; }

        public bool Visible { get; set; } = true;

        public BarDockStyle DockStyle { get; set; }

        public BarCanDockStyle CanDockStyle { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public BarOptions OptionsBar { get; } = new BarOptions();

        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }

        public bool DrawDragBorder { get; set; }

        public bool MultiLine { get; set; }

        public bool UseWholeRow { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        /// <summary>
        /// The user-defines and paint-style arguments are ignored, so each item still shows both
        /// its caption and its Glyph, whatever paint style is given.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle)
        {
            Item = item;
        }

        internal BarItem Item { get; }
    }

    public class BarDockControl : Control
    {
    }

    public abstract class BarItem : Component
    {
        public string Caption { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        internal static ToolStripItem[] CreateMenuItems(IEnumerable<LinkPersistInfo> links)
        {
            return links.Select(link => (ToolStripItem)link.Item.CreateMenuItem()).ToArray();
        }

        internal virtual ToolStripMenuItem CreateMenuItem()
        {
            return new ToolStripMenuItem(Caption);
        }
    }

    public class BarButtonItem : BarItem
    {
        public Image Glyph { get; set; }

        public event ItemClickEventHandler ItemClick;

        internal override ToolStripMenuItem CreateMenuItem()
        {
            ToolStripMenuItem menuItem = base.CreateMenuItem();
            menuItem.Image = Glyph;
            menuItem.Click += (sender, e) => ItemClick?.Invoke(this, new ItemClickEventArgs());
            return menuItem;
        }
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        internal override ToolStripMenuItem CreateMenuItem()
        {
            ToolStripMenuItem menuItem = base.CreateMenuItem();
            menuItem.DropDownItems.AddRange(CreateMenuItems(LinksPersistInfo));
            return menuItem;
        }
    }

    public class BarCheckItem : BarItem
    {
        private readonly List<ToolStripMenuItem> menuItems = new List<ToolStripMenuItem>();
        private bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get
            {
                return isChecked;
            }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                foreach (ToolStripMenuItem menuItem in menuItems)
                {
                    menuItem.Checked = value;
                }
                CheckedChanged?.Invoke(this, new ItemClickEventArgs());
            }
        }

        internal override ToolStripMenuItem CreateMenuItem()
        {
            ToolStripMenuItem menuItem = base.CreateMenuItem();
            menuItem.Checked = Checked;
            menuItem.Click += (sender, e) => Checked = !Checked;
            menuItems.Add(menuItem);
            return menuItem;
        }
    }
}

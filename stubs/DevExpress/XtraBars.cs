// Stand-in for DevExpress.XtraBars, built on System.Windows.Forms (no registry serves DevExpress):
// the main bar shows in the top dock control as a ToolStrip with one button per link.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public class BarItem : Component
    {
        internal readonly ToolStripButton Nut = new ToolStripButton();

        public BarItem() { Nut.Click += (s, e) => PerformClick(); }

        public string Caption { get => Nut.Text; set => Nut.Text = value; }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string Name { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string Text { get; set; }
    }

    public class BarDockControl : Panel { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public ImageCollection Images { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        // Puts the main bar's links, with their glyphs, in the top dock control.
        public void EndInit()
        {
            // Only the main menu bar is built here, and always into the top dock control whatever
            // its DockStyle. DevExpress also shows the other bars in Bars, each at its own dock
            // position. PaintStyle is never read, so every button shows both caption and glyph.
            BarDockControl dock = DockControls.Find(d => d.Dock == DockStyle.Top);
            if (MainMenu == null || dock == null)
                return;
            var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
            foreach (LinkPersistInfo link in MainMenu.LinksPersistInfo)
            {
                if (Images != null && link.Item.ImageIndex >= 0 && link.Item.ImageIndex < Images.Images.Count)
                    link.Item.Nut.Image = Images.Images[link.Item.ImageIndex];
                strip.Items.Add(link.Item.Nut);
            }
            dock.Controls.Add(strip);
        }
    }
}

// Stand-in for DevExpress WinForms controls: the bars (XtraBars), built as a MenuStrip (top) or ToolStrip (bottom).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top, Bottom }
    public enum BarCanDockStyle { Bottom }
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarItemPaintStyle { CaptionGlyph, CaptionInMenu }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2 }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A link of a bar or sub-menu to an item, in the designer's constructor forms.</summary>
    public class LinkPersistInfo
    {
        internal readonly BarItem Item;
        internal readonly string Caption;
        internal readonly bool BeginGroup, Visible = true;
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// This overload ignores userDefines and paintStyle, so a link made with it always shows
        /// its item's own caption and glyph; in DevExpress the paint style decides whether the
        /// glyph, the caption or both are shown.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle) { Item = item; }
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, object glyph, BarItemPaintStyle paintStyle)
        {
            Item = item;
            Caption = (userDefines & BarLinkUserDefines.Caption) != 0 && !string.IsNullOrEmpty(caption) ? caption : null;
            BeginGroup = beginGroup;
            Visible = visible;
        }
    }

    public class BarItem
    {
        string caption;
        internal readonly List<ToolStripItem> Shown = new List<ToolStripItem>();

        /// <summary>Setting it later also changes the text already shown.</summary>
        public string Caption { get => caption; set { caption = value; foreach (var t in Shown) t.Text = value; } }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
    }

    public class BarButtonItem : BarItem { }
    public class BarStaticItem : BarItem { public StringAlignment TextAlignment { get; set; } }
    public class BarSubItem : BarItem { public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>(); }

    /// <summary>A drop-down of skin names; choosing one sets UserLookAndFeel.Default's skin.</summary>
    public class SkinBarSubItem : BarSubItem
    {
        /// <summary>
        /// A fixed list of five names, whereas the DevExpress item lists the skins registered in
        /// the application.
        /// </summary>
        internal static readonly string[] Skins = { "DevExpress Style", "Office 2013", "Black", "Blue", "Caramel" };
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        /// <summary>
        /// Stored only: Build never reads these options, while in DevExpress they control the bar's
        /// drag border and its close and customization buttons.
        /// </summary>
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>The designer's placeholder beside the bars: an empty control that never takes room.</summary>
    public class BarDockControl : Control
    {
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) => base.SetBoundsCore(x, y, 0, 0, specified);
    }

    /// <summary>
    /// Builds each visible bar on its Form, at EndInit or when the form's handle is created:
    /// a top bar becomes the form's MainMenuStrip, a bottom bar a ToolStrip docked at the bottom.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        bool built;
        public BarManager(IContainer container) { container?.Add(this); }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        /// <summary>
        /// Never read here, so a bar reaches the bottom only through its DockStyle; in DevExpress
        /// the bar assigned here is drawn as the form's status bar.
        /// </summary>
        public Bar StatusBar { get; set; }

        public Control Form
        {
            get => form;
            set { form = value; if (value != null) value.HandleCreated += (s, e) => Build(); }
        }

        public void BeginInit() { }
        public void EndInit() => Build();

        void Build()
        {
            if (built || form == null) return;
            built = true;
            foreach (var bar in Bars.Where(b => b.Visible))
            {
                bool top = bar.DockStyle == BarDockStyle.Top;
                ToolStrip strip = top ? new MenuStrip() : new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                strip.Font = form.Font;
                Fill(strip.Items, bar.LinksPersistInfo, top, true);
                form.Controls.Add(strip);
                if (top && form is Form f && f.MainMenuStrip == null) f.MainMenuStrip = (MenuStrip)strip;
            }
        }

        /// <summary>
        /// Adds the links in order (a separator before each group); on a strip, right-aligned items
        /// are added in reverse, since a ToolStrip lays them out from its right edge.
        /// </summary>
        static void Fill(ToolStripItemCollection into, List<LinkPersistInfo> links, bool menu, bool strip = false)
        {
            var all = new List<ToolStripItem>();
            foreach (var l in links.Where(x => x.Visible && x.Item != null))
            {
                var t = Make(l, menu);
                if (l.BeginGroup && all.Count > 0) all.Add(new ToolStripSeparator { Alignment = t.Alignment });
                all.Add(t);
            }
            if (!strip) { into.AddRange(all.ToArray()); return; }
            var stack = all.Where(t => t.Alignment == ToolStripItemAlignment.Left).Concat(all.Where(t => t.Alignment == ToolStripItemAlignment.Right).Reverse()).ToArray();
            into.AddRange(stack);
            // Items that do not fit on one row would be hidden: then the strip wraps them, in order.
            var ts = into[0].Owner;
            ts.Layout += (s, e) =>
            {
                bool flow = all.Sum(t => t.GetPreferredSize(Size.Empty).Width + t.Margin.Horizontal) > ts.Width - ts.Padding.Horizontal;
                if (flow == (ts.LayoutStyle == ToolStripLayoutStyle.Flow)) return;
                ts.LayoutStyle = flow ? ToolStripLayoutStyle.Flow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
                ts.Items.Clear();
                ts.Items.AddRange(flow ? all.ToArray() : stack);
            };
        }

        static ToolStripItem Make(LinkPersistInfo link, bool menu)
        {
            var it = link.Item;
            ToolStripItem t;
            if (it is BarSubItem sub)
            {
                var d = menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
                if (it is SkinBarSubItem)
                {
                    foreach (var name in SkinBarSubItem.Skins) d.DropDownItems.Add(name, null, (s, e) => UserLookAndFeel.Default.SetSkinStyle(name));
                    d.DropDownOpening += (s, e) => { foreach (ToolStripMenuItem m in d.DropDownItems) m.Checked = m.Text == UserLookAndFeel.Default.SkinName; };
                }
                else Fill(d.DropDownItems, sub.LinksPersistInfo, true);
                t = d;
            }
            else if (it is BarStaticItem) t = new ToolStripLabel();
            else
            {
                t = menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };
                t.Click += (s, e) => it.PerformClick();
            }
            t.Text = link.Caption ?? (string.IsNullOrEmpty(it.Caption) && it is SkinBarSubItem ? "Skins" : it.Caption);
            t.Image = it.Glyph;
            t.Name = it.Name;
            t.Alignment = it.Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (link.Caption == null) it.Shown.Add(t);
            return t;
        }
    }
}

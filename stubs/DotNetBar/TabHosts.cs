// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: the ribbon, the super tab control and
// DotNetBar's tab control, all showing the page of the selected tab below a strip of tabs.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// The tab strip of a host control: a click on a tab selects it; the selected tab is checked and
    /// its page (docked to fill) is shown, the other pages are hidden. Tabs keep the strip's order.
    /// </summary>
    internal sealed class TabHost
    {
        readonly Func<ToolStripItem, Control> pageOf;
        int pendingIndex = -1;
        bool selecting;
        Font bold;   // the selected tab's caption

        public readonly ToolStrip Strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        public ToolStripItem Selected { get; private set; }

        public TabHost(Control owner, Func<ToolStripItem, Control> pageOf)
        {
            this.pageOf = pageOf;
            Strip.Tag = this;
            Strip.ItemAdded += (s, e) => e.Item.Click += (sender, args) => { if (pageOf(e.Item) != null) Select(e.Item); };
            owner.ControlAdded += (s, e) => Strip.SendToBack();   // docked first, so it stays on top
            owner.HandleCreated += (s, e) => SelectInitial();
            owner.Controls.Add(Strip);
        }

        public int SelectedIndex
        {
            get => Selected == null ? pendingIndex : Strip.Items.IndexOf(Selected);
            set { pendingIndex = value; if (value >= 0 && value < Strip.Items.Count) Select(Strip.Items[value]); }
        }

        // The checked tab, else the tab set by index, else the first tab.
        void SelectInitial()
        {
            var tabs = Strip.Items.Cast<ToolStripItem>().Where(i => pageOf(i) != null).ToList();
            var tab = tabs.FirstOrDefault(i => ((ToolStripMenuItem)i).Checked)
                ?? (pendingIndex >= 0 && pendingIndex < Strip.Items.Count ? Strip.Items[pendingIndex] : tabs.FirstOrDefault());
            if (tab != null) Select(tab);
        }

        public void Select(ToolStripItem tab)
        {
            if (selecting) return;
            selecting = true;
            Selected = tab;
            foreach (ToolStripItem item in Strip.Items)
            {
                var page = pageOf(item);
                if (page == null) continue;
                page.Visible = item == tab;
                ((ToolStripMenuItem)item).Checked = item == tab;
                item.Font = item == tab ? bold ??= new Font(Strip.Font, FontStyle.Bold) : Strip.Font;
            }
            pageOf(tab)?.BringToFront();
            selecting = false;
        }
    }

    public class RibbonControl : Panel
    {
        readonly TabHost host;
        // The quick-access strip sits at the right end of the tab row, so the panels keep their height.
        readonly ToolStrip quickToolbar = new ToolStrip { Dock = DockStyle.None, Anchor = AnchorStyles.Top | AnchorStyles.Right, GripStyle = ToolStripGripStyle.Hidden };

        public RibbonControl()
        {
            host = new TabHost(this, item => (item as RibbonTabItem)?.Panel);
            Controls.Add(quickToolbar);
        }

        public ToolStripItemCollection Items => host.Strip.Items;
        public ToolStripItemCollection QuickToolbarItems => quickToolbar.Items;
        public RibbonTabItem SelectedRibbonTabItem { get => host.Selected as RibbonTabItem; set => host.Select(value); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            quickToolbar.Visible = quickToolbar.Items.Cast<ToolStripItem>().Any(i => i.Available);
            quickToolbar.Location = new Point(ClientSize.Width - quickToolbar.Width, 0);
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public RibbonSystemText SystemText { get; } = new RibbonSystemText();
        public int TabGroupHeight { get; set; }
    }

    public class SuperTabControl : Panel, ISupportInitialize
    {
        readonly TabHost host;

        // The tabs wrap onto further rows: Mono's overflow button of a tool strip opens no menu.
        public SuperTabControl()
        {
            host = new TabHost(this, item => (item as SuperTabItem)?.AttachedControl);
            host.Strip.LayoutStyle = ToolStripLayoutStyle.Flow;
        }

        public ToolStripItemCollection Tabs => host.Strip.Items;
        public int SelectedTabIndex { get => host.SelectedIndex; set => host.SelectedIndex = value; }
        public void BeginInit() { }
        public void EndInit() { }

        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public Font TabFont { get; set; }
        public int TabHorizontalSpacing { get; set; }
        public eSuperTabStyle TabStyle { get; set; }
        public int TabVerticalSpacing { get; set; }
    }

    /// <summary>DotNetBar's tab control: each TabItem added to Tabs gets a tab in the strip.</summary>
    public class TabControl : Panel, ISupportInitialize
    {
        readonly TabHost host;

        public TabControl()
        {
            host = new TabHost(this, item => (item.Tag as TabItem)?.AttachedControl);
            Tabs = new TabsCollection(host.Strip.Items);
        }

        public TabsCollection Tabs { get; }
        public int SelectedTabIndex { get => host.SelectedIndex; set => host.SelectedIndex = value; }
        public void BeginInit() { }
        public void EndInit() { }

        public bool CanReorderTabs { get; set; }
        public TabColorScheme ColorScheme { get; } = new TabColorScheme();
        public Size FixedTabSize { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
    }

    public class TabsCollection : Collection<TabItem>
    {
        readonly ToolStripItemCollection strip;

        internal TabsCollection(ToolStripItemCollection strip) { this.strip = strip; }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Tab = new BaseItem { Text = item.Text, Tag = item };
            strip.Insert(index, item.Tab);
        }
    }

    public class TabItem : Component
    {
        string text;

        public TabItem(IContainer container) { container?.Add(this); }

        internal BaseItem Tab;
        public string Text { get => text; set { text = value; if (Tab != null) Tab.Text = value; } }
        public Control AttachedControl { get; set; }
        public string Name { get; set; }
    }
}

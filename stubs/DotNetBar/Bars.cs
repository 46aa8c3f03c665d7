// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: tool bars, status bars, ribbon groups
// and the record navigator.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A tool bar or status bar; like DotNetBar's it is not docked and keeps its size unless told.</summary>
    public class Bar : ToolStrip, ISupportInitialize
    {
        public Bar() { Dock = DockStyle.None; AutoSize = false; GripStyle = ToolStripGripStyle.Hidden; }

        // The designer stores the size DotNetBar gave the bar around its items: a lone button (the
        // on-screen keyboard's) takes the whole bar, not just the width of its caption.
        protected override void OnLayout(LayoutEventArgs e)
        {
            if (Items.Count == 1 && Items[0] is ButtonItem item) { item.AutoSize = false; item.Size = DisplayRectangle.Size; }
            base.OnLayout(e);
        }

        public void BeginInit() { }
        public void EndInit() { }

        public bool AntiAlias { get; set; }
        public eBarType BarType { get; set; }
        public bool IsMaximized { get; set; }
        public int ItemSpacing { get; set; }
        public bool MenuBar { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>
    /// A ribbon group: its items in a horizontal strip (with overflow) above a title line showing
    /// Text. The SubItems of an ItemContainer are shown inline in place of the container.
    /// </summary>
    public class RibbonBar : Panel
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.Flow };
        readonly Label title = new Label { Dock = DockStyle.Bottom, TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.GrayText, Height = 16 };

        public RibbonBar()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(strip);
            Controls.Add(title);
        }

        public ToolStripItemCollection Items => strip.Items;

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); title.Text = Text; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            for (int i = strip.Items.Count - 1; i >= 0; i--)
                if (strip.Items[i] is ItemContainer container)
                {
                    var subItems = new ToolStripItem[container.SubItems.Count];
                    container.SubItems.CopyTo(subItems, 0);
                    for (int k = 0; k < subItems.Length; k++) strip.Items.Insert(i + 1 + k, subItems[k]);
                    container.Available = false;
                }
        }

        public bool AutoOverflowEnabled { get; set; }
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public int ItemSpacing { get; set; }
        public string LicenseKey { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public bool TitleVisible { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>The WinForms BindingNavigator, with DotNetBar's names for its items.</summary>
    public class BindingNavigatorEx : BindingNavigator
    {
        public BindingNavigatorEx(IContainer container) : base(false)
        {
            container?.Add(this);
            Dock = DockStyle.None;
            AutoSize = false;
            GripStyle = ToolStripGripStyle.Hidden;
        }

        public ButtonItem MoveFirstButton { get => MoveFirstItem as ButtonItem; set => MoveFirstItem = value; }
        public ButtonItem MovePreviousButton { get => MovePreviousItem as ButtonItem; set => MovePreviousItem = value; }
        public ButtonItem MoveNextButton { get => MoveNextItem as ButtonItem; set => MoveNextItem = value; }
        public ButtonItem MoveLastButton { get => MoveLastItem as ButtonItem; set => MoveLastItem = value; }
        public ButtonItem AddNewRecordButton { get => AddNewItem as ButtonItem; set => AddNewItem = value; }
        public ButtonItem DeleteButton { get => DeleteItem as ButtonItem; set => DeleteItem = value; }
        public TextBoxItem PositionTextBox { get => PositionItem as TextBoxItem; set => PositionItem = value; }
        public LabelItem CountLabel { get => CountItem as LabelItem; set => CountItem = value; }
        public string CountLabelFormat { get => CountItemFormat; set => CountItemFormat = value; }

        public bool AntiAlias { get; set; }
        public eDockSide DockSide { get; set; }
        public bool IsMaximized { get; set; }
        public int ItemSpacing { get; set; }
        public int PaddingBottom { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}

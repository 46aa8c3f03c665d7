// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: the items shown in bars, ribbons,
// tab strips and drop-downs.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Root of every item: a menu item, so it works in bars and in drop-downs alike.</summary>
    public class BaseItem : ToolStripMenuItem
    {
        // Mono's menu items never overflow: a bar too narrow for them would hide them.
        public BaseItem() { Overflow = ToolStripItemOverflow.AsNeeded; }
        public ToolStripItemCollection SubItems => DropDownItems;
        // DotNetBar reports the stored flag, not whether the item is on screen right now.
        public new bool Visible { get => Available; set => Available = value; }
        public bool BeginGroup { get; set; }
        public bool GlobalItem { get; set; }
        public string Symbol { get; set; }
        public eSymbolSet SymbolSet { get; set; }
    }

    public static class DotNetBarManager
    {
        public delegate void PopupOpenEventHandler(object sender, PopupOpenEventArgs e);
    }

    public class PopupOpenEventArgs : EventArgs { }

    public class ButtonItem : BaseItem
    {
        public ButtonItem() { DropDownOpening += (s, e) => PopupOpen?.Invoke(this, new PopupOpenEventArgs()); }

        public event DotNetBarManager.PopupOpenEventHandler PopupOpen;
        public void RaiseClick() => PerformClick();
        public string Tooltip { get => ToolTipText; set => ToolTipText = value; }
        // A button whose only caption is a symbol shows a short fallback caption (stored: Mono lays
        // out and draws the stored text).
        public override string Text
        {
            get => base.Text;
            set => base.Text = string.IsNullOrEmpty(value) && Image == null && !string.IsNullOrEmpty(Symbol) ? "…" : value;
        }

        public bool AutoExpandOnClick { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public bool HotFontUnderline { get; set; }
        public Color HotForeColor { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ePopupSide PopupSide { get; set; }
        public bool ShowSubItems { get; set; }
        public bool Stretch { get; set; }
        public int SubItemsExpandWidth { get; set; }
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
    }

    public class LabelItem : BaseItem
    {
        public override bool CanSelect => false;
        public eBorderType BorderType { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingTop { get; set; }
        public Color SingleLineColor { get; set; }
        public StringAlignment TextAlignment { get; set; }
    }

    /// <summary>Display-only here: shows the text it is given (e.g. a navigator's position).</summary>
    public class TextBoxItem : BaseItem
    {
        public int TextBoxWidth { get; set; }
        public Color WatermarkColor { get; set; }
    }

    public class ProgressBarItem : BaseItem
    {
        int value, maximum = 100;

        public ProgressBarItem() { AutoSize = false; Width = 100; }

        public int Maximum { get => maximum; set { maximum = Math.Max(0, value); Value = this.value; } }
        // Repainted at once (loops run without a message pump), but only when the bar grows visibly.
        public int Value
        {
            get => value;
            set
            {
                int before = Filled;
                this.value = Math.Max(0, Math.Min(maximum, value));
                if (Filled != before) { Invalidate(); Owner?.Update(); }
            }
        }
        public int Step { get; set; } = 1;
        public void PerformStep() => Value += Step;
        public void Increment(int amount) => Value += amount;

        Rectangle Track => new Rectangle(2, 3, Width - 5, Height - 7);
        int Filled => maximum > 0 ? (int)((long)Track.Width * value / maximum) : 0;

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.FillRectangle(SystemBrushes.Window, Track);
            e.Graphics.FillRectangle(SystemBrushes.Highlight, Track.X, Track.Y, Filled, Track.Height);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, Track);
        }

        public ElementStyle BackStyle { get; } = new ElementStyle();
        public float ChunkGradientAngle { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        public bool RecentlyUsed { get; set; }
    }

    /// <summary>A checkable item; its image shows a check box, as a bar draws no check mark.</summary>
    public class CheckBoxItem : BaseItem
    {
        static readonly Image[] Glyphs = { Glyph(ButtonState.Normal), Glyph(ButtonState.Checked) };

        public CheckBoxItem() { CheckOnClick = true; Image = Glyphs[0]; }

        static Image Glyph(ButtonState state)
        {
            var bitmap = new Bitmap(13, 13);
            using (var g = Graphics.FromImage(bitmap)) ControlPaint.DrawCheckBox(g, 0, 0, 13, 13, state | ButtonState.Flat);
            return bitmap;
        }

        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); Image = Glyphs[Checked ? 1 : 0]; }
        public bool AutoCheck { get => CheckOnClick; set => CheckOnClick = value; }
        public Image CheckBoxImageChecked { get; set; }
    }

    /// <summary>Groups items; a RibbonBar shows its SubItems inline in place of the container.</summary>
    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleMouseOverStyle { get; } = new ElementStyle();
        public eOrientation LayoutOrientation { get; set; }
    }

    /// <summary>Quick-access-toolbar customisation is not offered: the item stays hidden.</summary>
    public class QatCustomizeItem : BaseItem
    {
        public QatCustomizeItem() { Available = false; }
    }

    public class RibbonTabItem : ButtonItem
    {
        public RibbonPanel Panel { get; set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (Checked) (Owner?.Tag as TabHost)?.Select(this);
        }
    }

    public class SuperTabItem : BaseItem
    {
        public Control AttachedControl { get; set; }
    }

    public class SuperTabControlBox : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }
}

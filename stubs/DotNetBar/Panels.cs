// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: panels, the group panel with its title,
// and the pages of the tab hosts.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PanelControl : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>A panel that shows its Text, placed by Style.Alignment and Style.LineAlignment.</summary>
    public class PanelEx : Panel
    {
        public PanelEx() { SetStyle(ControlStyles.ResizeRedraw, true); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var brush = new SolidBrush(ForeColor))
            using (var format = new StringFormat { Alignment = Style.Alignment, LineAlignment = Style.LineAlignment })
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    public class RibbonPanel : PanelControl { }

    public class SuperTabControlPanel : PanelControl
    {
        public SuperTabItem TabItem { get; set; }
    }

    public class TabControlPanel : Panel
    {
        public TabItem TabItem { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A panel with a title band (its Text) and a border. As in DotNetBar the children's
    /// coordinates start below the title: once the panel is created, children that are not docked
    /// are moved down by the band, and docked ones fill the area below it.
    /// </summary>
    public class GroupPanel : PanelControl
    {
        bool created;
        int shift;   // the band height the children have been moved by

        public GroupPanel() { SetStyle(ControlStyles.ResizeRedraw, true); }

        int Band => string.IsNullOrEmpty(Text) ? 0 : Font.Height + 6;

        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; r.Y += Band; r.Height -= Band; return r; }
        }

        void MoveChildren()
        {
            if (!created || Band == shift) return;
            int delta = Band - shift;
            shift = Band;
            foreach (Control c in Controls)
                if (c.Dock == DockStyle.None) c.Top += delta;
            PerformLayout();
            Invalidate();
        }

        protected override void OnCreateControl() { base.OnCreateControl(); created = true; MoveChildren(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); MoveChildren(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); MoveChildren(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (created && e.Control.Dock == DockStyle.None) e.Control.Top += shift;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Band > 0)
            {
                e.Graphics.FillRectangle(SystemBrushes.ControlLight, 0, 0, Width, Band);
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, Band),
                    Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }

        public DialogResult DialogResult { get; set; }
    }
}

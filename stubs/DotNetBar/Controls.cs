// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: buttons, labels, check boxes, switches,
// lists, grids and lines.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>What LabelX and CheckBoxX share (the code casts both to it).</summary>
    public interface BaseItemControl
    {
        ElementStyle BackgroundStyle { get; }
        eDotNetBarStyle Style { get; set; }
    }

    public class PopupItemControl : Button
    {
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>A button; with SubItems a click also raises PopupOpen and opens them as a menu.</summary>
    public class ButtonX : PopupItemControl
    {
        ContextMenuStrip popup;
        bool isChecked;
        bool hideText;   // while Mono paints a button too low for its caption

        public ToolStripItemCollection SubItems => (popup ??= new ContextMenuStrip()).Items;
        public event EventHandler PopupOpen;
        public event EventHandler CheckedChanged;
        public bool AutoCheckOnClick { get; set; }
        public bool Checked
        {
            get => isChecked;
            set { if (isChecked == value) return; isChecked = value; CheckedChanged?.Invoke(this, EventArgs.Empty); }
        }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }
        // A button whose only caption is a symbol shows a short fallback caption.
        public override string Text
        {
            get => hideText ? "" : string.IsNullOrEmpty(base.Text) && Image == null && !string.IsNullOrEmpty(Symbol) ? "…" : base.Text;
            set => base.Text = value;
        }

        // Mono's button leaves out a caption higher than the button less 4 px each side: such a
        // caption is drawn here instead, centred.
        protected override void OnPaint(PaintEventArgs e)
        {
            string text = Text;
            hideText = text.Length > 0 && ClientSize.Height - 8 < TextRenderer.MeasureText(text, Font).Height;
            base.OnPaint(e);
            if (!hideText) return;
            hideText = false;
            TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoClipping);
        }

        protected override void OnClick(EventArgs e)
        {
            if (AutoCheckOnClick) Checked = !Checked;
            base.OnClick(e);
            if (popup == null) return;
            PopupOpen?.Invoke(this, e);
            if (popup.Items.Count > 0) popup.Show(this, 0, Height);
        }

        public bool AutoExpandOnClick { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ShapeDescriptor Shape { get; set; }
        public bool ShowSubItems { get; set; }
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public float SymbolSize { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }
    }

    /// <summary>A label, vertically centred like DotNetBar's.</summary>
    public class LabelX : Label, BaseItemControl
    {
        StringAlignment alignment = StringAlignment.Near, lineAlignment = StringAlignment.Center;

        public LabelX() { TextAlign = ContentAlignment.MiddleLeft; }

        public StringAlignment TextAlignment { get => alignment; set { alignment = value; Align(); } }
        public StringAlignment TextLineAlignment { get => lineAlignment; set { lineAlignment = value; Align(); } }
        // ContentAlignment: one bit per cell, three per row, rows 4 bits apart.
        void Align() => TextAlign = (ContentAlignment)((1 << (int)alignment) << (4 * (int)lineAlignment));

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public int ImageTextSpacing { get; set; }
        public string Symbol { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public float SymbolSize { get; set; }
        public bool WordWrap { get; set; }
    }

    /// <summary>A list box that raises ItemClick when an item is clicked.</summary>
    public class ListBoxAdv : ListBox
    {
        public event EventHandler ItemClick;

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left && IndexFromPoint(e.Location) >= 0) ItemClick?.Invoke(this, e);
        }

        public bool AutoScroll { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public string CheckStateMember { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public string LicenseKey { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A check box; in RadioButton style it is exclusive among its radio-style siblings.</summary>
    public class CheckBoxX : CheckBox, BaseItemControl
    {
        eCheckBoxStyle checkBoxStyle;

        public eCheckBoxStyle CheckBoxStyle
        {
            get => checkBoxStyle;
            set { checkBoxStyle = value; AutoCheck = value != eCheckBoxStyle.RadioButton; }
        }
        bool IsRadio => checkBoxStyle == eCheckBoxStyle.RadioButton;

        // A click checks a radio-style box; it never unchecks it.
        protected override void OnClick(EventArgs e)
        {
            if (IsRadio) Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (IsRadio && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX x && x.IsRadio) x.Checked = false;
            base.OnCheckedChanged(e);
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public object CheckValue { get; set; }
        public object CheckValueIndeterminate { get; set; }
    }

    /// <summary>An on/off toggle button showing OnText or OffText; raises ValueChanged.</summary>
    public class SwitchButton : CheckBox
    {
        string onText = "ON", offText = "OFF";

        public SwitchButton() { Appearance = Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; Text = offText; }

        public bool Value { get => Checked; set => Checked = value; }
        public string OnText { get => onText; set { onText = value; Caption(); } }
        public string OffText { get => offText; set { offText = value; Caption(); } }
        public event EventHandler ValueChanged;
        void Caption() => Text = Checked ? onText : offText;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Caption();
            ValueChanged?.Invoke(this, e);
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        // Stored only: the list keeps drawing its own items.
        public new DrawMode DrawMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class RichTextBoxEx : RichTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class DataGridViewX : DataGridView
    {
        public bool PaintEnhancedSelection { get; set; }
    }

    public class DataGridViewButtonXColumn : DataGridViewButtonColumn { }

    /// <summary>A horizontal (or, when taller than wide, vertical) line in ForeColor.</summary>
    public class Line : Control
    {
        public Line() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true); SetStyle(ControlStyles.Selectable, false); }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var pen = new Pen(ForeColor))
                if (Width >= Height) e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
                else e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
        }
    }
}

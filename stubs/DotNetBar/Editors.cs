// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: text box with custom buttons and
// watermark, number and date inputs, combo items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace DevComponents.Editors
{
    /// <summary>Settings of an input's button; changes are passed on to the owning control.</summary>
    public class InputButtonSettings
    {
        bool visible;
        string text;
        Image image;
        internal Action Changed;

        public bool Visible { get => visible; set { visible = value; Changed?.Invoke(); } }
        public string Text { get => text; set { text = value; Changed?.Invoke(); } }
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public string Symbol { get; set; }
        public eShortcut Shortcut { get; set; }
        // A button with neither text nor image (only a symbol) shows a short fallback caption.
        internal string Caption => !string.IsNullOrEmpty(text) ? text : image == null ? "…" : "";
    }

    public class ComboItem
    {
        public string Text { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>A text box holding a number: Value is parsed from Text; empty Text means 0.</summary>
    public class DoubleInput : TextBox, ISupportInitialize
    {
        public double Value
        {
            get => double.TryParse(Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out var v) ? v : 0;
            set => Text = value.ToString(CultureInfo.CurrentCulture);
        }
        public void BeginInit() { }
        public void EndInit() { }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public double Increment { get; set; }
        public string WatermarkText { get; set; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class MonthCalendarAdv
    {
        public event DateRangeEventHandler DateSelected;
        internal void OnDateSelected(DateTime date) => DateSelected?.Invoke(this, new DateRangeEventArgs(date, date));

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public bool TodayButtonVisible { get; set; }
    }

    /// <summary>
    /// A short-date picker. A change of date raises MonthCalendar.DateSelected. With
    /// ButtonClear.Visible it shows a check box; unchecking it raises ButtonClearClick.
    /// </summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        bool wasChecked = true;

        public DateTimeInput()
        {
            Format = DateTimePickerFormat.Short;
            ButtonClear.Changed = () => ShowCheckBox = ButtonClear.Visible;
        }

        public MonthCalendarAdv MonthCalendar { get; } = new MonthCalendarAdv();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public event CancelEventHandler ButtonClearClick;
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (Checked) MonthCalendar.OnDateSelected(Value);
            CheckCleared();
        }

        // The check box is toggled by a click or the space key (on Mono without a ValueChanged).
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); CheckCleared(); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); CheckCleared(); }

        void CheckCleared()
        {
            if (ShowCheckBox && wasChecked && !Checked)
            {
                var args = new CancelEventArgs();
                ButtonClearClick?.Invoke(this, args);
                if (args.Cancel) Checked = true;
            }
            wasChecked = Checked;
        }

        public bool AutoSelectDate { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public bool FocusHighlightEnabled { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public bool IsPopupCalendarOpen { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A text box with optional buttons at its right end (ButtonCustom, ButtonCustom2) that raise
    /// ButtonCustomClick / ButtonCustom2Click, and a grey WatermarkText shown while it is empty.
    /// </summary>
    public class TextBoxX : TextBox
    {
        readonly Label watermark = new Label { AutoSize = true, ForeColor = SystemColors.GrayText, Location = new Point(1, 1), Visible = false, Cursor = Cursors.IBeam };
        Label custom, custom2;   // labels draw their caption at any height, Mono's buttons do not

        public TextBoxX()
        {
            ButtonCustom.Changed = () => Sync(ButtonCustom, ref custom, (s, e) => ButtonCustomClick?.Invoke(this, e));
            ButtonCustom2.Changed = () => Sync(ButtonCustom2, ref custom2, (s, e) => ButtonCustom2Click?.Invoke(this, e));
            watermark.MouseDown += (s, e) => Focus();
            Controls.Add(watermark);
        }

        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public event EventHandler ButtonCustomClick;
        public event EventHandler ButtonCustom2Click;
        public string WatermarkText { get => watermark.Text; set { watermark.Text = value; ShowWatermark(); } }

        void ShowWatermark() => watermark.Visible = TextLength == 0 && watermark.Text.Length > 0;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); ShowWatermark(); }

        void Sync(InputButtonSettings settings, ref Label button, EventHandler click)
        {
            if (button == null && settings.Visible)
            {
                button = new Label { Dock = DockStyle.Right, BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleCenter, BackColor = SystemColors.Control, Cursor = Cursors.Default };
                button.Click += click;
                Controls.Add(button);
            }
            if (button != null)
            {
                button.Text = settings.Caption;
                button.Image = settings.Image;
                button.Width = string.IsNullOrEmpty(settings.Text) ? 22 : TextRenderer.MeasureText(settings.Text, button.Font).Width + 10;
                button.Visible = settings.Visible;
            }
            KeepTextClear();
        }

        // Mono's text box has no margins to set (EM_SETMARGINS): the right margin of its document
        // keeps the text clear of the buttons.
        void KeepTextClear()
        {
            int width = (ButtonCustom.Visible ? custom.Width : 0) + (ButtonCustom2.Visible ? custom2.Width : 0);
            object document = typeof(TextBoxBase).GetField("document", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this);
            document?.GetType().GetField("right_margin", BindingFlags.Instance | BindingFlags.NonPublic)?.SetValue(document, 2 + width);
            typeof(TextBoxBase).GetMethod("CalculateDocument", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }

        public ElementStyle Border { get; } = new ElementStyle();
        public bool FocusHighlightEnabled { get; set; }
        public bool PreventEnterBeep { get; set; }
        public ContentAlignment WatermarkImageAlignment { get; set; }
    }
}

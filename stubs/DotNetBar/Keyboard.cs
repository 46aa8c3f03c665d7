// Stand-in for the commercial DevComponents DotNetBar controls, built on standard WinForms
// controls, with only the members this project uses: the on-screen keyboard, which types into
// the focused control of its form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Keyboard
{
    public class Keyboard
    {
        public List<LinearKeyboardLayout> Layouts { get; } = new List<LinearKeyboardLayout>();
    }

    /// <summary>Keys in lines; sizes in tenths of a key (10 = one key, 21 = two keys and the gap).</summary>
    public class LinearKeyboardLayout
    {
        internal readonly List<Key> Keys = new List<Key>();   // null = start of a new line

        // info: what the key types, in SendKeys notation ("{BS}", "{ENTER}", ...); null = the caption.
        // layout: when 0 or more the key switches to that layout and types nothing.
        public void AddKey(string caption, string info = null, string hint = null, int width = 10, int height = 10, KeyStyle style = KeyStyle.Normal, int layout = -1)
            => Keys.Add(new Key { Caption = caption, Info = info ?? caption, Width = width, Height = height, Layout = layout });

        public void AddLine() => Keys.Add(null);
    }

    internal class Key
    {
        public string Caption, Info;
        public int Width, Height, Layout;
    }

    /// <summary>
    /// Shows the keys of the current layout as buttons that never take the focus; a key press is
    /// delivered to the focused control of the form as WM_KEYDOWN / WM_CHAR / WM_KEYUP, after the
    /// usual pre-processing (so Tab moves the focus and Enter reaches an AcceptButton).
    /// </summary>
    public class KeyboardControl : Control
    {
        const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_CHAR = 0x102;
        static readonly MethodInfo WndProcMethod = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
        static readonly Dictionary<string, (Keys key, char ch)> Named = new Dictionary<string, (Keys, char)>(StringComparer.OrdinalIgnoreCase)
        {
            ["BS"] = (Keys.Back, '\b'), ["BKSP"] = (Keys.Back, '\b'), ["BACKSPACE"] = (Keys.Back, '\b'),
            ["TAB"] = (Keys.Tab, '\t'), ["ENTER"] = (Keys.Return, '\r'), ["ESC"] = (Keys.Escape, '\x1b'),
            ["ADD"] = (Keys.Add, '+'), ["SUBTRACT"] = (Keys.Subtract, '-'), ["MULTIPLY"] = (Keys.Multiply, '*'), ["DIVIDE"] = (Keys.Divide, '/'),
            ["HOME"] = (Keys.Home, '\0'), ["END"] = (Keys.End, '\0'), ["PGUP"] = (Keys.PageUp, '\0'), ["PGDN"] = (Keys.PageDown, '\0'),
            ["UP"] = (Keys.Up, '\0'), ["DOWN"] = (Keys.Down, '\0'), ["LEFT"] = (Keys.Left, '\0'), ["RIGHT"] = (Keys.Right, '\0'),
            ["INSERT"] = (Keys.Insert, '\0'), ["INS"] = (Keys.Insert, '\0'), ["DELETE"] = (Keys.Delete, '\0'), ["DEL"] = (Keys.Delete, '\0'),
        };

        Keyboard keyboard;
        int layout;

        public KeyboardControl() { SetStyle(ControlStyles.Selectable, false); }

        public Keyboard Keyboard { get => keyboard; set { keyboard = value; CreateKeys(); } }

        // One button per key of every layout; only those of the current layout are shown.
        void CreateKeys()
        {
            while (Controls.Count > 0) Controls[0].Dispose();
            layout = 0;
            for (int i = 0; keyboard != null && i < keyboard.Layouts.Count; i++)
                foreach (var key in keyboard.Layouts[i].Keys.Where(k => k != null))
                {
                    var button = new KeyButton { Text = key.Caption, Tag = i };
                    button.Click += (s, e) => Press(key);
                    Controls.Add(button);
                }
            ArrangeKeys();
        }

        // Places the keys line by line; a key skips the cells still taken by a taller key above it.
        void ArrangeKeys()
        {
            foreach (Control button in Controls) button.Visible = (int)button.Tag == layout;
            if (keyboard == null || layout >= keyboard.Layouts.Count) return;
            var cells = new List<Rectangle>();
            int x = 0, y = 0;
            foreach (var key in keyboard.Layouts[layout].Keys)
            {
                if (key == null) { x = 0; y += 11; continue; }
                var cell = new Rectangle(x, y, key.Width, key.Height);
                for (var taken = cells.FirstOrDefault(c => c.IntersectsWith(cell)); !taken.IsEmpty; taken = cells.FirstOrDefault(c => c.IntersectsWith(cell)))
                    cell.X = taken.Right + 1;
                cells.Add(cell);
                x = cell.Right + 1;
            }
            if (cells.Count == 0) return;
            float sx = (float)ClientSize.Width / cells.Max(c => c.Right), sy = (float)ClientSize.Height / cells.Max(c => c.Bottom);
            var buttons = Controls.Cast<Control>().Where(b => (int)b.Tag == layout).ToList();
            for (int i = 0; i < cells.Count; i++)
                buttons[i].Bounds = Rectangle.FromLTRB((int)(cells[i].Left * sx), (int)(cells[i].Top * sy), (int)(cells[i].Right * sx), (int)(cells[i].Bottom * sy));
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); ArrangeKeys(); }

        void Press(Key key)
        {
            if (key.Layout >= 0) { layout = key.Layout; ArrangeKeys(); return; }
            var target = FocusedControl(FindForm());
            if (target == null || target == this) return;
            for (int i = 0; i < key.Info.Length; i++)
            {
                int close = key.Info[i] == '{' ? key.Info.IndexOf('}', i + 1) : -1;
                if (close > i + 1 && Named.TryGetValue(key.Info.Substring(i + 1, close - i - 1), out var named))
                {
                    Send(target, named.key, named.ch);
                    i = close;
                }
                else
                {
                    char ch = key.Info[i];
                    Send(target, char.IsLetterOrDigit(ch) && ch < 128 ? (Keys)char.ToUpperInvariant(ch) : Keys.None, ch);
                }
            }
        }

        static Control FocusedControl(Control parent)
        {
            if (parent == null) return null;
            if (parent.Focused) return parent;
            foreach (Control child in parent.Controls)
            {
                var found = FocusedControl(child);
                if (found != null) return found;
            }
            return null;
        }

        static void Send(Control target, Keys key, char ch)
        {
            if (key != Keys.None)
            {
                var down = Message.Create(target.Handle, WM_KEYDOWN, (IntPtr)key, (IntPtr)1);
                if (target.PreProcessMessage(ref down)) return;
                Dispatch(target, down);
            }
            if (ch != '\0')
            {
                var typed = Message.Create(target.Handle, WM_CHAR, (IntPtr)ch, (IntPtr)1);
                if (!target.PreProcessMessage(ref typed)) Dispatch(target, typed);
            }
            if (key != Keys.None) Dispatch(target, Message.Create(target.Handle, WM_KEYUP, (IntPtr)key, (IntPtr)1));
        }

        static void Dispatch(Control target, Message message) => WndProcMethod.Invoke(target, new object[] { message });

        sealed class KeyButton : Button
        {
            public KeyButton() { SetStyle(ControlStyles.Selectable, false); TabStop = false; }
        }

        public VirtualKeyboardColorTable ColorTable { get; set; }
        public bool IsTopBarVisible { get; set; }
        public FlatStyleRenderer Renderer { get; set; }
    }

    public class TouchKeyboard : Component
    {
        public Point FloatingLocation { get; set; }
        public Point Location { get; set; }
        public string Text { get; set; }
    }

    public class VirtualKeyboardColorTable
    {
        public Color BackgroundColor { get; set; }
        public Color DarkKeysColor { get; set; }
        public Color DownKeysColor { get; set; }
        public Color DownTextColor { get; set; }
        public Color KeysColor { get; set; }
        public Color LightKeysColor { get; set; }
        public Color PressedKeysColor { get; set; }
        public Color TextColor { get; set; }
        public Color ToggleTextColor { get; set; }
        public Color TopBarTextColor { get; set; }
    }

    public class FlatStyleRenderer
    {
        public VirtualKeyboardColorTable ColorTable { get; set; }
        public bool ForceAntiAlias { get; set; }
    }
}

/*
 * Dialog with a multi-select list above a docked OK button; nothing here fills the list, and
 * pressing OK or double-clicking it closes the form with DialogResult.OK.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen;

public class Form_SelectWg : Form
{
    private IContainer components;

    internal ButtonX Button_OKExit;

    internal ListBox listBox1;

    public Form_SelectWg()
    {
        InitializeComponent();
    }

    private void Form_SelectWg_Load(object sender, EventArgs e)
    {
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.OK;
        Close();
    }

    private void listBox1_DoubleClick(object sender, EventArgs e)
    {
        // Reuses the OK button's click handler, so a double-click sets the same result as pressing
        // OK.
        Button_OKExit.PerformClick();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        Button_OKExit = new ButtonX();
        listBox1 = new ListBox();
        SuspendLayout();
        Button_OKExit.AccessibleRole = AccessibleRole.PushButton;
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Dock = DockStyle.Bottom;
        Button_OKExit.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        Button_OKExit.Location = new Point(0, 467);
        Button_OKExit.Margin = new Padding(2);
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(301, 44);
        Button_OKExit.Style = eDotNetBarStyle.StyleManagerControlled;
        Button_OKExit.Symbol = "\uF00C";
        Button_OKExit.SymbolColor = Color.Yellow;
        Button_OKExit.TabIndex = 7;
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        listBox1.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
        listBox1.Font = new Font("Lucida Sans Unicode", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        listBox1.FormattingEnabled = true;
        listBox1.ItemHeight = 16;
        listBox1.Location = new Point(9, 13);
        listBox1.Name = "listBox1";
        listBox1.SelectionMode = SelectionMode.MultiExtended;
        listBox1.Size = new Size(280, 436);
        listBox1.TabIndex = 9;
        listBox1.DoubleClick += listBox1_DoubleClick;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(301, 511);
        Controls.Add(listBox1);
        Controls.Add(Button_OKExit);
        Name = "Form_SelectWg";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = "Form_SelectWg";
        Load += Form_SelectWg_Load;
        ResumeLayout(false);
    }
}

/*
 * showx fills the label, the title and the check box's visibility, then blocks in ShowDialog until
 * OK or the window closes. The caller then reads CheckBoxX1.Checked; the dialog result itself is
 * dropped by showx.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace lanlafen;

/// <summary>
/// A message with OK and a check box "do not ask again" (CheckBoxX1), read by the caller afterwards.
/// </summary>
public class Form_MsgBoxwCheckBox : Form
{
    internal LabelX labelX1;
    internal CheckBoxX CheckBoxX1;
    internal ButtonX Button_OKExit;

    public Form_MsgBoxwCheckBox()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Shows the message modally; showCheckBox offers the "do not ask again" box.
    /// </summary>
    public void showx(string myText, string myTitle, bool showCheckBox)
    {
        labelX1.Text = myText;
        Text = myTitle;
        CheckBoxX1.Visible = showCheckBox;
        // ShowDialog does not dispose the form, so CheckBoxX1.Checked can still be read after this
        // returns.
        ShowDialog();
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.OK;
        Close();
    }

    private void InitializeComponent()
    {
        labelX1 = new LabelX();
        CheckBoxX1 = new CheckBoxX();
        Button_OKExit = new ButtonX();
        SuspendLayout();
        labelX1.Location = new Point(12, 12);
        labelX1.Name = "labelX1";
        labelX1.Size = new Size(336, 40);
        labelX1.WordWrap = true;
        CheckBoxX1.Location = new Point(12, 58);
        CheckBoxX1.Name = "CheckBoxX1";
        CheckBoxX1.Size = new Size(336, 22);
        CheckBoxX1.Text = "Nicht mehr fragen";
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Dock = DockStyle.Bottom;
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(360, 36);
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        AcceptButton = Button_OKExit;
        ClientSize = new Size(360, 124);
        Controls.Add(labelX1);
        Controls.Add(CheckBoxX1);
        Controls.Add(Button_OKExit);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form_MsgBoxwCheckBox";
        StartPosition = FormStartPosition.CenterParent;
        ResumeLayout(false);
    }
}

/*
 * The caller fills comboBoxEx1, shows this modal dialog and reads the choice afterwards. OK,
 * clicked or reached by Enter as AcceptButton, closes with DialogResult.OK. Closing the window
 * yields Cancel instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace lanlafen;

/// <summary>
/// Picks one entry from a combo box; the caller fills comboBoxEx1 and reads its Text after OK.
/// </summary>
public class Form_MsgBoxCombobox : Form
{
    internal ComboBoxEx comboBoxEx1;
    internal ButtonX Button_OKExit;

    public Form_MsgBoxCombobox()
    {
        InitializeComponent();
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.OK;
        Close();
    }

    private void InitializeComponent()
    {
        comboBoxEx1 = new ComboBoxEx();
        Button_OKExit = new ButtonX();
        SuspendLayout();
        comboBoxEx1.Location = new Point(12, 12);
        comboBoxEx1.Name = "comboBoxEx1";
        comboBoxEx1.Size = new Size(276, 21);
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Dock = DockStyle.Bottom;
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(300, 36);
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        AcceptButton = Button_OKExit;
        ClientSize = new Size(300, 84);
        Controls.Add(comboBoxEx1);
        Controls.Add(Button_OKExit);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form_MsgBoxCombobox";
        StartPosition = FormStartPosition.CenterParent;
        ResumeLayout(false);
    }
}

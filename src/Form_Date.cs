using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen;

/// <summary>
/// Picks one date from a calendar; OK returns it in SelDate.
/// </summary>
public class Form_Date : Form
{
    internal MonthCalendar monthCalendar1;
    internal ButtonX Button_OKExit;

    public DateTime SelDate => monthCalendar1.SelectionStart;

    public Form_Date()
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
        monthCalendar1 = new MonthCalendar();
        Button_OKExit = new ButtonX();
        SuspendLayout();
        monthCalendar1.Location = new Point(9, 9);
        monthCalendar1.MaxSelectionCount = 1;
        monthCalendar1.Name = "monthCalendar1";
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Dock = DockStyle.Bottom;
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(250, 36);
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        AcceptButton = Button_OKExit;
        ClientSize = new Size(250, 220);
        Controls.Add(monthCalendar1);
        Controls.Add(Button_OKExit);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form_Date";
        StartPosition = FormStartPosition.CenterParent;
        Text = Class1.t_Datum;
        ResumeLayout(false);
    }
}

/*
 * A modal date picker that starts at today; after ShowDialog returns OK the caller reads the
 * chosen day from SelDate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace lanlafen;

/// <summary>
/// Asks for one date; OK returns it in SelDate.
/// </summary>
public class Form_Date : Form
{
    internal DateTimeInput DateTimeInput1;
    internal ButtonX Button_OKExit;

    /// <summary>
    /// Date drops the time, so 14:30 on a day yields that day at midnight.
    /// </summary>
    public DateTime SelDate => DateTimeInput1.Value.Date;

    public Form_Date()
    {
        InitializeComponent();
        DateTimeInput1.Value = DateTime.Today;
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.OK;
        Close();
    }

    private void InitializeComponent()
    {
        DateTimeInput1 = new DateTimeInput();
        Button_OKExit = new ButtonX();
        SuspendLayout();
        DateTimeInput1.Location = new Point(12, 12);
        DateTimeInput1.Name = "DateTimeInput1";
        DateTimeInput1.Size = new Size(226, 20);
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Dock = DockStyle.Bottom;
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(250, 36);
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        AcceptButton = Button_OKExit;
        ClientSize = new Size(250, 84);
        Controls.Add(DateTimeInput1);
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

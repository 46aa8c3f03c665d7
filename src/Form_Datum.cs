/*
 * A modal dialog for a date range whose two inputs both start at today; after OK the caller reads
 * the first and last day straight from the two inputs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace lanlafen;

/// <summary>
/// Asks for a period: first and last day; OK returns them in DateTimeInput1 and DateTimeInput_End.
/// </summary>
public class Form_Datum : Form
{
    internal LabelX labelX1;
    internal LabelX labelX2;
    internal DateTimeInput DateTimeInput1;
    internal DateTimeInput DateTimeInput_End;
    internal ButtonX Button_OKExit;

    public Form_Datum()
    {
        InitializeComponent();
        DateTimeInput1.Value = DateTime.Today;
        DateTimeInput_End.Value = DateTime.Today;
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        // OK only sets the result and closes; the caller reads both inputs afterwards.
        DialogResult = DialogResult.OK;
        Close();
    }

    private void InitializeComponent()
    {
        labelX1 = new LabelX();
        labelX2 = new LabelX();
        DateTimeInput1 = new DateTimeInput();
        DateTimeInput_End = new DateTimeInput();
        Button_OKExit = new ButtonX();
        SuspendLayout();
        labelX1.Location = new Point(12, 14);
        labelX1.Size = new Size(60, 20);
        labelX1.Text = "von";
        labelX2.Location = new Point(12, 44);
        labelX2.Size = new Size(60, 20);
        labelX2.Text = "bis";
        DateTimeInput1.Location = new Point(80, 12);
        DateTimeInput1.Name = "DateTimeInput1";
        DateTimeInput1.Size = new Size(150, 20);
        DateTimeInput_End.Location = new Point(80, 42);
        DateTimeInput_End.Name = "DateTimeInput_End";
        DateTimeInput_End.Size = new Size(150, 20);
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Dock = DockStyle.Bottom;
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(250, 36);
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        AcceptButton = Button_OKExit;
        ClientSize = new Size(250, 112);
        Controls.Add(labelX1);
        Controls.Add(labelX2);
        Controls.Add(DateTimeInput1);
        Controls.Add(DateTimeInput_End);
        Controls.Add(Button_OKExit);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form_Datum";
        StartPosition = FormStartPosition.CenterParent;
        Text = Class1.t_ZeitraumVB;
        ResumeLayout(false);
    }
}

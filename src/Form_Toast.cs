/*
 * Shows a message in a light yellow tool window. Clicking the text runs Toast_Close, which stops
 * the timer and closes the form; when autoClose turns the five-second timer on, its tick does the
 * same.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen;

/// <summary>
/// A short information message (labelX1) that closes on a click; autoClose also closes it after
/// five seconds.
/// </summary>
public class Form_Toast : Form
{
    internal LabelX labelX1;
    private Timer timer1;

    public Form_Toast(bool autoClose)
    {
        InitializeComponent();
        timer1.Enabled = autoClose;
    }

    private void Toast_Close(object sender, EventArgs e)
    {
        timer1.Stop();
        Close();
    }

    private void InitializeComponent()
    {
        labelX1 = new LabelX();
        timer1 = new Timer();
        SuspendLayout();
        labelX1.Dock = DockStyle.Fill;
        labelX1.Name = "labelX1";
        labelX1.WordWrap = true;
        labelX1.Click += Toast_Close;
        timer1.Interval = 5000;
        timer1.Tick += Toast_Close;
        BackColor = Color.LightYellow;
        ClientSize = new Size(360, 90);
        Controls.Add(labelX1);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Name = "Form_Toast";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Info";
        ResumeLayout(false);
    }
}

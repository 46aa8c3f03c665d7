/*
 * Shows a string list in a multiline box, one entry per line, and only on OK replaces the list
 * with the trimmed, non-blank lines and writes it to the given file; Cancel leaves list and file
 * untouched.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen;

/// <summary>
/// Edits one option list, one entry a line; OK takes the lines into the list and writes its file.
/// </summary>
public class Form_AddWg : Form
{
    internal LabelX labelX1;
    internal TextBox textBox1;
    internal ButtonX Button_OKExit;
    internal ButtonX Button_Cancel;

    public Form_AddWg()
    {
        InitializeComponent();
    }

    public void FormStartwStringCollection(string myTitle, StringCollection myList, string myListFile)
    {
        Text = myTitle;
        string[] lines = new string[myList.Count];
        myList.CopyTo(lines, 0);
        textBox1.Lines = lines;
        if (ShowDialog() != DialogResult.OK)
        {
            return;
        }
        // The list is cleared only after OK, so it is replaced, not appended to; for example the
        // lines " a ", "" and "b" leave the list as a, b.
        myList.Clear();
        foreach (string line in textBox1.Lines)
        {
            if (line.Trim() != "")
            {
                myList.Add(line.Trim());
            }
        }
        new Class_FileSave().SaveConfigValueX(myListFile, myList, false);
    }

    private void Button_OKExit_Click(object sender, EventArgs e)
    {
        // FormStartwStringCollection saves only on this OK result.
        DialogResult = DialogResult.OK;
        Close();
    }

    private void InitializeComponent()
    {
        labelX1 = new LabelX();
        textBox1 = new TextBox();
        Button_OKExit = new ButtonX();
        Button_Cancel = new ButtonX();
        SuspendLayout();
        labelX1.Dock = DockStyle.Top;
        labelX1.Name = "labelX1";
        labelX1.Size = new Size(320, 24);
        labelX1.Text = Class1.t_ListenwerteEingeben;
        textBox1.Location = new Point(8, 28);
        textBox1.Multiline = true;
        textBox1.Name = "textBox1";
        textBox1.ScrollBars = ScrollBars.Vertical;
        textBox1.Size = new Size(304, 330);
        textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
        Button_OKExit.Location = new Point(8, 366);
        Button_OKExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        Button_OKExit.Name = "Button_OKExit";
        Button_OKExit.Size = new Size(150, 36);
        Button_OKExit.Text = "OK";
        Button_OKExit.Click += Button_OKExit_Click;
        Button_Cancel.DialogResult = DialogResult.Cancel;
        Button_Cancel.Location = new Point(162, 366);
        Button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        Button_Cancel.Name = "Button_Cancel";
        Button_Cancel.Size = new Size(150, 36);
        Button_Cancel.Text = Class1.t_Zurueck;
        CancelButton = Button_Cancel;
        ClientSize = new Size(320, 410);
        Controls.Add(textBox1);
        Controls.Add(labelX1);
        Controls.Add(Button_OKExit);
        Controls.Add(Button_Cancel);
        Name = "Form_AddWg";
        StartPosition = FormStartPosition.CenterParent;
        ResumeLayout(false);
    }
}

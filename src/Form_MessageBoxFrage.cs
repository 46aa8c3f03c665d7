/*
 * Asks a modal three-way question. The first two buttons set DialogReturnCode to 1 or 2, set the
 * result to OK and close. Abbruch, also reached by Escape as CancelButton, closes with Cancel and
 * leaves DialogReturnCode at 0, so callers check DialogResult first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace lanlafen;

/// <summary>
/// Asks whether all rows or only the marked rows are meant: DialogReturnCode 1 = all, 2 = marked.
/// </summary>
public class Form_MessageBoxFrage : Form
{
    internal ButtonX buttonAll;
    internal ButtonX buttonMarked;
    internal ButtonX buttonCancel;

    public int DialogReturnCode { get; private set; }

    public Form_MessageBoxFrage()
    {
        InitializeComponent();
    }

    private void buttonAll_Click(object sender, EventArgs e)
    {
        DialogReturnCode = 1;
        DialogResult = DialogResult.OK;
        Close();
    }

    private void buttonMarked_Click(object sender, EventArgs e)
    {
        DialogReturnCode = 2;
        DialogResult = DialogResult.OK;
        Close();
    }

    private void InitializeComponent()
    {
        buttonAll = new ButtonX();
        buttonMarked = new ButtonX();
        buttonCancel = new ButtonX();
        SuspendLayout();
        buttonAll.ColorTable = eButtonColor.OrangeWithBackground;
        buttonAll.Location = new Point(12, 12);
        buttonAll.Name = "buttonAll";
        buttonAll.Size = new Size(120, 40);
        buttonAll.Text = Class1.t_AllesDrucken;
        buttonAll.Click += buttonAll_Click;
        buttonMarked.ColorTable = eButtonColor.OrangeWithBackground;
        buttonMarked.Location = new Point(142, 12);
        buttonMarked.Name = "buttonMarked";
        buttonMarked.Size = new Size(120, 40);
        buttonMarked.Text = Class1.t_NurMarkierte;
        buttonMarked.Click += buttonMarked_Click;
        buttonCancel.DialogResult = DialogResult.Cancel;
        buttonCancel.Location = new Point(272, 12);
        buttonCancel.Name = "buttonCancel";
        buttonCancel.Size = new Size(100, 40);
        buttonCancel.Text = "Abbruch";
        CancelButton = buttonCancel;
        ClientSize = new Size(384, 64);
        Controls.Add(buttonAll);
        Controls.Add(buttonMarked);
        Controls.Add(buttonCancel);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form_MessageBoxFrage";
        StartPosition = FormStartPosition.CenterParent;
        ResumeLayout(false);
    }
}

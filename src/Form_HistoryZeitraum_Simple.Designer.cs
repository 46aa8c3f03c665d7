using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
    public class Form_HistoryZeitraum_Simple : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Label labelZeitraum;
        private ComboBox comboZeitraum;

        private Panel panelDetails;

        private Label labelJahr;
        private ComboBox comboJahr;

        private Label labelMonat;
        private ComboBox comboMonat;

        private Label labelQuartal;
        private ComboBox comboQuartal;

        private Label labelVon;
        private DateTimePicker dateVon;

        private Label labelBis;
        private DateTimePicker dateBis;

        private Button buttonOk;
        private Button buttonCancel;

        public string xFilterDate = "";
        public string xFilterDateEN = "";

        public Form_HistoryZeitraum_Simple()
        {
            InitializeComponent();
            InitFormValues();
        }

        private void InitFormValues()
        {
            comboZeitraum.Items.Clear();

            comboZeitraum.Items.Add(new ComboBoxItem("Alle Daten", ZeitraumTyp.Alle));
            comboZeitraum.Items.Add(new ComboBoxItem("Heute", ZeitraumTyp.Heute));
            comboZeitraum.Items.Add(new ComboBoxItem("Aktuelles Jahr", ZeitraumTyp.AktuellesJahr));
            comboZeitraum.Items.Add(new ComboBoxItem("Jahr auswählen", ZeitraumTyp.Jahr));
            comboZeitraum.Items.Add(new ComboBoxItem("Monat auswählen", ZeitraumTyp.Monat));
            comboZeitraum.Items.Add(new ComboBoxItem("Quartal auswählen", ZeitraumTyp.Quartal));
            comboZeitraum.Items.Add(new ComboBoxItem("Zeitraum von / bis", ZeitraumTyp.VonBis));

            FillYears();
            FillMonths();
            FillQuarters();

            comboZeitraum.SelectedIndex = 2;
            UpdateVisibleFields();
        }

        private void FillYears()
        {
            comboJahr.Items.Clear();

            int startYear = 2003;
            int currentYear = DateTime.Now.Year;

            for (int i = startYear; i <= currentYear; i++)
            {
                comboJahr.Items.Add(i);
            }

            comboJahr.SelectedItem = DateTime.Now.Year;
        }

        private void FillMonths()
        {
            comboMonat.Items.Clear();

            comboMonat.Items.Add(new ComboBoxItem("01 - Januar", 1));
            comboMonat.Items.Add(new ComboBoxItem("02 - Februar", 2));
            comboMonat.Items.Add(new ComboBoxItem("03 - März", 3));
            comboMonat.Items.Add(new ComboBoxItem("04 - April", 4));
            comboMonat.Items.Add(new ComboBoxItem("05 - Mai", 5));
            comboMonat.Items.Add(new ComboBoxItem("06 - Juni", 6));
            comboMonat.Items.Add(new ComboBoxItem("07 - Juli", 7));
            comboMonat.Items.Add(new ComboBoxItem("08 - August", 8));
            comboMonat.Items.Add(new ComboBoxItem("09 - September", 9));
            comboMonat.Items.Add(new ComboBoxItem("10 - Oktober", 10));
            comboMonat.Items.Add(new ComboBoxItem("11 - November", 11));
            comboMonat.Items.Add(new ComboBoxItem("12 - Dezember", 12));

            comboMonat.SelectedIndex = DateTime.Now.Month - 1;
        }

        private void FillQuarters()
        {
            comboQuartal.Items.Clear();

            comboQuartal.Items.Add(new ComboBoxItem("Q1 - Januar bis März", 1));
            comboQuartal.Items.Add(new ComboBoxItem("Q2 - April bis Juni", 2));
            comboQuartal.Items.Add(new ComboBoxItem("Q3 - Juli bis September", 3));
            comboQuartal.Items.Add(new ComboBoxItem("Q4 - Oktober bis Dezember", 4));

            int actualQuarter = ((DateTime.Now.Month - 1) / 3) + 1;

            comboQuartal.SelectedIndex = actualQuarter - 1;
        }

        private void comboZeitraum_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateVisibleFields();
        }

        private void UpdateVisibleFields()
        {
            ZeitraumTyp zeitraum = GetSelectedZeitraumTyp();

            labelJahr.Visible = false;
            comboJahr.Visible = false;

            labelMonat.Visible = false;
            comboMonat.Visible = false;

            labelQuartal.Visible = false;
            comboQuartal.Visible = false;

            labelVon.Visible = false;
            dateVon.Visible = false;

            labelBis.Visible = false;
            dateBis.Visible = false;

            panelDetails.Visible = true;

            switch (zeitraum)
            {
                case ZeitraumTyp.Alle:
                case ZeitraumTyp.Heute:
                case ZeitraumTyp.AktuellesJahr:
                    panelDetails.Visible = false;
                    break;

                case ZeitraumTyp.Jahr:
                    labelJahr.Visible = true;
                    comboJahr.Visible = true;
                    break;

                case ZeitraumTyp.Monat:
                    labelJahr.Visible = true;
                    comboJahr.Visible = true;

                    labelMonat.Visible = true;
                    comboMonat.Visible = true;
                    break;

                case ZeitraumTyp.Quartal:
                    labelJahr.Visible = true;
                    comboJahr.Visible = true;

                    labelQuartal.Visible = true;
                    comboQuartal.Visible = true;
                    break;

                case ZeitraumTyp.VonBis:
                    labelVon.Visible = true;
                    dateVon.Visible = true;

                    labelBis.Visible = true;
                    dateBis.Visible = true;
                    break;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (!BuildFilter())
            {
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private bool BuildFilter()
        {
            ZeitraumTyp zeitraum = GetSelectedZeitraumTyp();

            xFilterDate = "";
            xFilterDateEN = "";

            switch (zeitraum)
            {
                case ZeitraumTyp.Alle:
                    return true;

                case ZeitraumTyp.Heute:
                    SetFilter(DateTime.Today, DateTime.Today);
                    return true;

                case ZeitraumTyp.AktuellesJahr:
                    int currentYear = DateTime.Now.Year;

                    SetFilter(
                        new DateTime(currentYear, 1, 1),
                        new DateTime(currentYear, 12, 31)
                    );
                    return true;

                case ZeitraumTyp.Jahr:
                    int selectedYear = GetSelectedYear();

                    SetFilter(
                        new DateTime(selectedYear, 1, 1),
                        new DateTime(selectedYear, 12, 31)
                    );
                    return true;

                case ZeitraumTyp.Monat:
                    int monthYear = GetSelectedYear();
                    int selectedMonth = GetSelectedMonth();

                    int daysInMonth = DateTime.DaysInMonth(monthYear, selectedMonth);

                    SetFilter(
                        new DateTime(monthYear, selectedMonth, 1),
                        new DateTime(monthYear, selectedMonth, daysInMonth)
                    );
                    return true;

                case ZeitraumTyp.Quartal:
                    int quarterYear = GetSelectedYear();
                    int quarter = GetSelectedQuarter();

                    int startMonth = ((quarter - 1) * 3) + 1;
                    int endMonth = startMonth + 2;

                    int daysInEndMonth = DateTime.DaysInMonth(quarterYear, endMonth);

                    SetFilter(
                        new DateTime(quarterYear, startMonth, 1),
                        new DateTime(quarterYear, endMonth, daysInEndMonth)
                    );
                    return true;

                case ZeitraumTyp.VonBis:
                    DateTime from = dateVon.Value.Date;
                    DateTime to = dateBis.Value.Date;

                    if (to < from)
                    {
                        MessageBox.Show(
                            "Das Bis-Datum darf nicht vor dem Von-Datum liegen.",
                            "Zeitraum",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning
                        );

                        return false;
                    }

                    SetFilter(from, to);
                    return true;
            }

            return false;
        }

        private void SetFilter(DateTime dateFrom, DateTime dateTo)
        {
            DateTime startDate = GetAbsoluteStartTimeofDay(dateFrom);
            DateTime endDate = GetAbsoluteEndTimeofDay(dateTo);

            xFilterDate = "(DT >= '" + startDate.ToString() + "' AND DT <= '" + endDate.ToString() + "')";
            xFilterDateEN = "(DT >= '" + FormatToENDate(startDate) + "' AND DT <= '" + FormatToENDate(endDate) + "')";
        }

        private ZeitraumTyp GetSelectedZeitraumTyp()
        {
            ComboBoxItem item = comboZeitraum.SelectedItem as ComboBoxItem;

            if (item == null)
            {
                return ZeitraumTyp.AktuellesJahr;
            }

            return (ZeitraumTyp)item.Value;
        }

        private int GetSelectedYear()
        {
            if (comboJahr.SelectedItem == null)
            {
                return DateTime.Now.Year;
            }

            return Convert.ToInt32(comboJahr.SelectedItem);
        }

        private int GetSelectedMonth()
        {
            ComboBoxItem item = comboMonat.SelectedItem as ComboBoxItem;

            if (item == null)
            {
                return DateTime.Now.Month;
            }

            return Convert.ToInt32(item.Value);
        }

        private int GetSelectedQuarter()
        {
            ComboBoxItem item = comboQuartal.SelectedItem as ComboBoxItem;

            if (item == null)
            {
                return ((DateTime.Now.Month - 1) / 3) + 1;
            }

            return Convert.ToInt32(item.Value);
        }

        private string FormatToENDate(DateTime input)
        {
            return string.Format("{0:yyyy-MM-dd HH:mm}", input);
        }

        private DateTime GetAbsoluteStartTimeofDay(DateTime dateTime)
        {
            return dateTime.Date;
        }

        private DateTime GetAbsoluteEndTimeofDay(DateTime dateTime)
        {
            DateTime tmp = GetAbsoluteStartTimeofDay(dateTime);
            tmp = tmp.AddDays(1);
            return tmp.AddTicks(-1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelZeitraum = new System.Windows.Forms.Label();
            this.comboZeitraum = new System.Windows.Forms.ComboBox();
            this.panelDetails = new System.Windows.Forms.Panel();
            this.labelJahr = new System.Windows.Forms.Label();
            this.comboJahr = new System.Windows.Forms.ComboBox();
            this.labelMonat = new System.Windows.Forms.Label();
            this.comboMonat = new System.Windows.Forms.ComboBox();
            this.labelQuartal = new System.Windows.Forms.Label();
            this.comboQuartal = new System.Windows.Forms.ComboBox();
            this.labelVon = new System.Windows.Forms.Label();
            this.dateVon = new System.Windows.Forms.DateTimePicker();
            this.labelBis = new System.Windows.Forms.Label();
            this.dateBis = new System.Windows.Forms.DateTimePicker();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panelDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelZeitraum
            // 
            this.labelZeitraum.AutoSize = true;
            this.labelZeitraum.Location = new System.Drawing.Point(20, 24);
            this.labelZeitraum.Name = "labelZeitraum";
            this.labelZeitraum.Size = new System.Drawing.Size(54, 13);
            this.labelZeitraum.TabIndex = 0;
            this.labelZeitraum.Text = "Anzeigen:";
            // 
            // comboZeitraum
            // 
            this.comboZeitraum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboZeitraum.FormattingEnabled = true;
            this.comboZeitraum.Location = new System.Drawing.Point(120, 20);
            this.comboZeitraum.Name = "comboZeitraum";
            this.comboZeitraum.Size = new System.Drawing.Size(260, 21);
            this.comboZeitraum.TabIndex = 1;
            this.comboZeitraum.SelectedIndexChanged += new System.EventHandler(this.comboZeitraum_SelectedIndexChanged);
            // 
            // panelDetails
            // 
            this.panelDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDetails.Controls.Add(this.labelJahr);
            this.panelDetails.Controls.Add(this.comboJahr);
            this.panelDetails.Controls.Add(this.labelMonat);
            this.panelDetails.Controls.Add(this.comboMonat);
            this.panelDetails.Controls.Add(this.labelQuartal);
            this.panelDetails.Controls.Add(this.comboQuartal);
            this.panelDetails.Controls.Add(this.labelVon);
            this.panelDetails.Controls.Add(this.dateVon);
            this.panelDetails.Controls.Add(this.labelBis);
            this.panelDetails.Controls.Add(this.dateBis);
            this.panelDetails.Location = new System.Drawing.Point(20, 65);
            this.panelDetails.Name = "panelDetails";
            this.panelDetails.Size = new System.Drawing.Size(390, 90);
            this.panelDetails.TabIndex = 2;
            // 
            // labelJahr
            // 
            this.labelJahr.AutoSize = true;
            this.labelJahr.Location = new System.Drawing.Point(20, 20);
            this.labelJahr.Name = "labelJahr";
            this.labelJahr.Size = new System.Drawing.Size(30, 13);
            this.labelJahr.TabIndex = 0;
            this.labelJahr.Text = "Jahr:";
            // 
            // comboJahr
            // 
            this.comboJahr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboJahr.FormattingEnabled = true;
            this.comboJahr.Location = new System.Drawing.Point(120, 16);
            this.comboJahr.Name = "comboJahr";
            this.comboJahr.Size = new System.Drawing.Size(120, 21);
            this.comboJahr.TabIndex = 1;
            // 
            // labelMonat
            // 
            this.labelMonat.AutoSize = true;
            this.labelMonat.Location = new System.Drawing.Point(20, 55);
            this.labelMonat.Name = "labelMonat";
            this.labelMonat.Size = new System.Drawing.Size(40, 13);
            this.labelMonat.TabIndex = 2;
            this.labelMonat.Text = "Monat:";
            // 
            // comboMonat
            // 
            this.comboMonat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMonat.FormattingEnabled = true;
            this.comboMonat.Location = new System.Drawing.Point(120, 51);
            this.comboMonat.Name = "comboMonat";
            this.comboMonat.Size = new System.Drawing.Size(160, 21);
            this.comboMonat.TabIndex = 3;
            // 
            // labelQuartal
            // 
            this.labelQuartal.AutoSize = true;
            this.labelQuartal.Location = new System.Drawing.Point(20, 55);
            this.labelQuartal.Name = "labelQuartal";
            this.labelQuartal.Size = new System.Drawing.Size(44, 13);
            this.labelQuartal.TabIndex = 4;
            this.labelQuartal.Text = "Quartal:";
            // 
            // comboQuartal
            // 
            this.comboQuartal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboQuartal.FormattingEnabled = true;
            this.comboQuartal.Location = new System.Drawing.Point(120, 51);
            this.comboQuartal.Name = "comboQuartal";
            this.comboQuartal.Size = new System.Drawing.Size(170, 21);
            this.comboQuartal.TabIndex = 5;
            // 
            // labelVon
            // 
            this.labelVon.AutoSize = true;
            this.labelVon.Location = new System.Drawing.Point(20, 20);
            this.labelVon.Name = "labelVon";
            this.labelVon.Size = new System.Drawing.Size(29, 13);
            this.labelVon.TabIndex = 6;
            this.labelVon.Text = "Von:";
            // 
            // dateVon
            // 
            this.dateVon.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateVon.Location = new System.Drawing.Point(120, 16);
            this.dateVon.Name = "dateVon";
            this.dateVon.Size = new System.Drawing.Size(120, 20);
            this.dateVon.TabIndex = 7;
            // 
            // labelBis
            // 
            this.labelBis.AutoSize = true;
            this.labelBis.Location = new System.Drawing.Point(20, 55);
            this.labelBis.Name = "labelBis";
            this.labelBis.Size = new System.Drawing.Size(24, 13);
            this.labelBis.TabIndex = 8;
            this.labelBis.Text = "Bis:";
            // 
            // dateBis
            // 
            this.dateBis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateBis.Location = new System.Drawing.Point(120, 51);
            this.dateBis.Name = "dateBis";
            this.dateBis.Size = new System.Drawing.Size(120, 20);
            this.dateBis.TabIndex = 9;
            // 
            // buttonOk
            // 
            this.buttonOk.BackColor = System.Drawing.Color.DodgerBlue;
            this.buttonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOk.Location = new System.Drawing.Point(307, 168);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(111, 42);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = false;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.DimGray;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(203, 175);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 28);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Abbrechen";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // Form_HistoryZeitraum_Simple
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(430, 214);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.panelDetails);
            this.Controls.Add(this.comboZeitraum);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelZeitraum);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_HistoryZeitraum_Simple";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zeitraum auswählen";
            this.panelDetails.ResumeLayout(false);
            this.panelDetails.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private class ComboBoxItem
        {
            public string Text { get; private set; }
            public object Value { get; private set; }

            public ComboBoxItem(string text, object value)
            {
                Text = text;
                Value = value;
            }

            public override string ToString()
            {
                return Text;
            }
        }

        private enum ZeitraumTyp
        {
            Alle,
            Heute,
            AktuellesJahr,
            Jahr,
            Monat,
            Quartal,
            VonBis
        }
    }
}

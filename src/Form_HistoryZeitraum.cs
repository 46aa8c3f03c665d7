/*
 * Shows a dialog for choosing an evaluation period and returns the choice as two filter
 * expressions over a column DT. xFilterDate holds date text whose form depends on the choice and
 * the current culture, and xFilterDateEN holds year-month-day text. Every handler overwrites both
 * strings, so the last choice made before the dialog closes wins. The month and quarter radios,
 * the year combo and the calendar date only set the strings and wait for the OK button. The Today,
 * current year, all-values and from/to buttons close the dialog with OK themselves.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace lanlafen
{
  public class Form_HistoryZeitraum : Form
  {
    /// <summary>
    /// Stays "" unless a choice sets it, so OK with nothing picked returns an empty filter; "Alle!"
    /// sets it back to "".
    /// </summary>
    public string xFilterDate = "";
    /// <summary>
    /// Holds the same range as xFilterDate, always in year-month-day order with hours and minutes,
    /// written either as literal text or through FormatToENDate.
    /// </summary>
    public string xFilterDateEN = "";
    public DateTime xDT1;
    public DateTime xDT2;
    public string xOP1 = "";
    public string xOP2 = "";
    private IContainer components;
    internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanel5;
    internal ButtonX Button_OKExit;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX5;
    internal DevComponents.Editors.DateTimeAdv.DateTimeInput DateTimeInput1;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX11;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX12;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX8;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX9;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX10;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX7;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX6;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX4;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX3;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX2;
    internal DevComponents.DotNetBar.Controls.CheckBoxX CheckBoxX1;
    private ButtonX BTX_Today;
    private ButtonX BT_VonBis;
    private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx_Year;
    private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
    private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
    private DevComponents.DotNetBar.LabelX labelX1;
    private ButtonX btCurrentYear;
    internal LabelX labelX2;
    internal LabelX labelX3;
    internal DevComponents.DotNetBar.Controls.CheckBoxX cbQ4;
    internal DevComponents.DotNetBar.Controls.CheckBoxX cbQ3;
    internal DevComponents.DotNetBar.Controls.CheckBoxX cbQ2;
    internal DevComponents.DotNetBar.Controls.CheckBoxX cbQ1;
    internal LabelX labelX5;
    private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
    private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
    private ButtonX btAllValues;

    public Form_HistoryZeitraum()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Fills the year combo with one int item per year, from 2003 up to and including the current
    /// UTC year; the loop bound is the year plus one because the test is strict.
    /// </summary>
    private void Form_HistoryZeitraum_Load(object sender, EventArgs e)
    {
      // Replaces the placeholder text set in InitializeComponent; BT_VonBis_Click copies this text
      // into the from/to dialog's title.
      this.BT_VonBis.Text = "Wählen von/bis...";
      int year = 2003;
      while (year < DateTime.UtcNow.Year + 1)
      {
        this.comboBoxEx_Year.Items.Add(year);
        ++year;
      }
    }

    /// <summary>
    /// Computes nothing: it confirms whatever a month, quarter, year or calendar choice last wrote
    /// into the filter fields.
    /// </summary>
    private void Button_OKExit_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void CheckBoxX_Year_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      string year = DateTime.Today.Year.ToString();
      this.xFilterDate = "(DT >= '01.01." + year + " 00:00' AND DT <= '31.12." + year + " 23:59')";
      this.xFilterDateEN = "(DT >= '" + year + "-01-01 00:00' AND DT <= '" + year + "-12-31 23:59')";
    }

    /// <summary>
    /// Each month radio writes only when it becomes checked, as the quarter handlers do, and passes
    /// its month as a two-digit string; CheckBoxX1 through CheckBoxX12 map to 01 through 12.
    /// </summary>
    private void CheckBoxX1_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("01");
    }

    /// <summary>
    /// Builds the range for one month of the current local year, from the first day at 00:00:00 to
    /// the last day one tick before midnight. For "02" in a leap year, DaysInMonth gives 29, so the
    /// range ends on the 29th at 23:59:59.9999999, which FormatToENDate writes as the 29th at
    /// 23:59.
    /// </summary>
    private void setMonth(string xmonth)
    {
      // A non-numeric text makes int.Parse throw FormatException, and a number outside 1 to 12
      // makes DaysInMonth throw ArgumentOutOfRangeException.
      int month = int.Parse(xmonth);
      int day = DateTime.DaysInMonth(DateTime.Now.Year, month);
      int year = DateTime.Now.Year;
      DateTime firstDay = new DateTime(year, month, 1);
      DateTime lastDay = new DateTime(year, month, day);
      DateTime absoluteStartTimeofDay = this.GetAbsoluteStartTimeofDay(firstDay);
      DateTime absoluteEndTimeofDay = this.GetAbsoluteEndTimeofDay(lastDay);
      // ToString() uses the current culture's general format, so here xFilterDate carries seconds
      // and follows regional settings, unlike the quarter and year choices, which write fixed
      // dd.MM.yyyy HH:mm text.
      string dateFrom = absoluteStartTimeofDay.ToString();
      string dateTo = absoluteEndTimeofDay.ToString();
      this.xFilterDate = "(DT >= '" + dateFrom + "' AND DT <= '" + dateTo + "')";
      string enDate1 = this.FormatToENDate(absoluteStartTimeofDay);
      string enDate2 = this.FormatToENDate(absoluteEndTimeofDay);
      this.xFilterDateEN = "(DT >= '" + enDate1 + "' AND DT <= '" + enDate2 + "')";
    }

    private void CheckBoxX2_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("02");
    }

    private void CheckBoxX3_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("03");
    }

    private void CheckBoxX4_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("04");
    }

    private void CheckBoxX5_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("05");
    }

    private void CheckBoxX6_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("06");
    }

    private void CheckBoxX7_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("07");
    }

    private void CheckBoxX8_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("08");
    }

    private void CheckBoxX9_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("09");
    }

    private void CheckBoxX10_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("10");
    }

    private void CheckBoxX11_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("11");
    }

    private void CheckBoxX12_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      this.setMonth("12");
    }

    /// <summary>
    /// The quarter handlers ignore the uncheck half of a radio switch, so only the newly checked
    /// quarter writes the filters regardless of event order.
    /// </summary>
    private void cbQ1_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      string year = DateTime.Today.Year.ToString();
      // Quarter bounds are literal day and month text, so no month-length lookup is needed; only
      // the year comes from the local date.
      this.xFilterDate = "(DT >= '01.01." + year + " 00:00' AND DT <= '31.03." + year + " 23:59')";
      this.xFilterDateEN = "(DT >= '" + year + "-01-01 00:00' AND DT <= '" + year + "-03-31 23:59')";
    }

    private void cbQ2_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      string year = DateTime.Today.Year.ToString();
      this.xFilterDate = "(DT >= '01.04." + year + " 00:00' AND DT <= '30.06." + year + " 23:59')";
      this.xFilterDateEN = "(DT >= '" + year + "-04-01 00:00' AND DT <= '" + year + "-06-30 23:59')";
    }

    private void cbQ3_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      string year = DateTime.Today.Year.ToString();
      this.xFilterDate = "(DT >= '01.07." + year + " 00:00' AND DT <= '30.09." + year + " 23:59')";
      this.xFilterDateEN = "(DT >= '" + year + "-07-01 00:00' AND DT <= '" + year + "-09-30 23:59')";
    }

    private void cbQ4_CheckedChanged(object sender, EventArgs e)
    {
      if (!(sender as DevComponents.DotNetBar.Controls.CheckBoxX).Checked)
        return;
      string year = DateTime.Today.Year.ToString();
      this.xFilterDate = "(DT >= '01.10." + year + " 00:00' AND DT <= '31.12." + year + " 23:59')";
      this.xFilterDateEN = "(DT >= '" + year + "-10-01 00:00' AND DT <= '" + year + "-12-31 23:59')";
    }

    /// <summary>
    /// Reads DateTimeInput1.Value rather than the event's range, builds a single-day range from it
    /// and leaves the dialog open until OK.
    /// </summary>
    private void DateTimeInput1_MonthCalendar_DateSelected(object sender, DateRangeEventArgs e)
    {
      // ToShortDateString follows the current culture, and the end is written as 23:59 with no
      // seconds.
      string dateFrom = this.DateTimeInput1.Value.ToShortDateString() + " 00:00";
      string dateTo = this.DateTimeInput1.Value.ToShortDateString() + " 23:59";
      this.xFilterDate = "(DT >= '" + dateFrom + "' AND DT <= '" + dateTo + "')";
      DateTime absoluteStartTimeofDay = this.GetAbsoluteStartTimeofDay(this.DateTimeInput1.Value);
      DateTime absoluteEndTimeofDay = this.GetAbsoluteEndTimeofDay(this.DateTimeInput1.Value);
      string enDate1 = this.FormatToENDate(absoluteStartTimeofDay);
      string enDate2 = this.FormatToENDate(absoluteEndTimeofDay);
      this.xFilterDateEN = "(DT >= '" + enDate1 + "' AND DT <= '" + enDate2 + "')";
    }

    /// <summary>
    /// Opens the from/to dialog modally. On OK it turns the two dates into a whole-day range, from
    /// the start date at midnight to the last second of the end date, then closes this dialog with
    /// OK.
    /// </summary>
    private void BT_VonBis_Click(object sender, EventArgs e)
    {
      Form_Datum formDatum = new Form_Datum();
      formDatum.Text = this.BT_VonBis.Text;
      // On any result other than OK, both filter fields keep their previous values and this dialog
      // stays open.
      if (formDatum.ShowDialog() != DialogResult.OK)
        return;
      DateTime dateTime = formDatum.DateTimeInput1.Value;
      // Date drops the time part, so a start picked at 14:30 becomes 00:00:00 of that day.
      dateTime = dateTime.Date;
      string dateFrom = dateTime.ToString();
      dateTime = formDatum.DateTimeInput_End.Value;
      dateTime = dateTime.Date;
      // Adding 23 h, 59 min and 59 s to the end date's midnight gives 23:59:59 of that day, so the
      // whole end day is inside xFilterDate.
      dateTime = dateTime.AddHours(23.0);
      dateTime = dateTime.AddMinutes(59.0);
      dateTime = dateTime.AddSeconds(59.0);
      string dateTo = dateTime.ToString();
      this.xFilterDate = "(DT >= '" + dateFrom + "' AND DT <= '" + dateTo + "')";
      // The EN bounds are computed again from the raw input values through the helpers. The
      // helpers end one tick before the next midnight instead of at 23:59:59, and FormatToENDate
      // reduces both to 23:59.
      DateTime absoluteStartTimeofDay = this.GetAbsoluteStartTimeofDay(formDatum.DateTimeInput1.Value);
      DateTime absoluteEndTimeofDay = this.GetAbsoluteEndTimeofDay(formDatum.DateTimeInput_End.Value);
      string enDate1 = this.FormatToENDate(absoluteStartTimeofDay);
      string enDate2 = this.FormatToENDate(absoluteEndTimeofDay);
      this.xFilterDateEN = "(DT >= '" + enDate1 + "' AND DT <= '" + enDate2 + "')";
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    /// <summary>
    /// Builds the same single-day range as a calendar pick, but for the local current date, and
    /// closes the dialog with OK at once.
    /// </summary>
    private void BTX_Today_Click(object sender, EventArgs e)
    {
      string dateFrom = DateTime.Today.ToShortDateString() + " 00:00";
      string dateTo = DateTime.Today.ToShortDateString() + " 23:59";
      this.xFilterDate = "(DT >= '" + dateFrom + "' AND DT <= '" + dateTo + "')";
      DateTime absoluteStartTimeofDay = this.GetAbsoluteStartTimeofDay(DateTime.Today);
      DateTime absoluteEndTimeofDay = this.GetAbsoluteEndTimeofDay(DateTime.Today);
      string enDate1 = this.FormatToENDate(absoluteStartTimeofDay);
      string enDate2 = this.FormatToENDate(absoluteEndTimeofDay);
      this.xFilterDateEN = "(DT >= '" + enDate1 + "' AND DT <= '" + enDate2 + "')";
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    /// <summary>
    /// Writes the whole current local year, from 01.01 00:00 to 31.12 23:59, and closes with OK at
    /// once.
    /// </summary>
    private void btCurrentYear_Click(object sender, EventArgs e)
    {
      string year = DateTime.Today.Year.ToString();
      this.xFilterDate = "(DT >= '01.01." + year + " 00:00' AND DT <= '31.12." + year + " 23:59')";
      this.xFilterDateEN = "(DT >= '" + year + "-01-01 00:00' AND DT <= '" + year + "-12-31 23:59')";
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    /// <summary>
    /// Closes with both filters "", so no date restriction applies, whatever was picked before.
    /// </summary>
    private void btAllValues_Click(object sender, EventArgs e)
    {
      this.xFilterDate = "";
      this.xFilterDateEN = "";
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    /// <summary>
    /// Uses the combo's display text, which is the int added in the Load handler. A pick of 2010
    /// yields 01.01.2010 00:00 to 31.12.2010 23:59, and the dialog stays open until OK.
    /// </summary>
    private void comboBoxEx_Year_SelectedIndexChanged(object sender, EventArgs e)
    {
      string year = this.comboBoxEx_Year.Text;
      string dateFrom = "01.01." + year + " 00:00";
      string dateTo = "31.12." + year + " 23:59";
      this.xFilterDate = "(DT >= '" + dateFrom + "' AND DT <= '" + dateTo + "')";
      this.xFilterDateEN = "(DT >= '" + year + "-01-01 00:00' AND DT <= '" + year + "-12-31 23:59')";
    }

    /// <summary>
    /// Formats with the current culture but a fixed yyyy-MM-dd HH:mm pattern, so seconds and
    /// fractions are cut off and a day end of 23:59:59.9999999 becomes 23:59.
    /// </summary>
    private string FormatToENDate(DateTime input)
    {
      return string.Format("{0:yyyy-MM-dd HH:mm}", input);
    }

    /// <summary>
    /// Sets the time to 00:00:00 and keeps the date and the DateTime's Kind.
    /// </summary>
    private DateTime GetAbsoluteStartTimeofDay(DateTime dateTime) => dateTime.Date;

    /// <summary>
    /// Returns one tick before the next day's midnight, which is 23:59:59.9999999 of the same day.
    /// For the last day DateTime can hold, AddDays(1) throws ArgumentOutOfRangeException.
    /// </summary>
    private DateTime GetAbsoluteEndTimeofDay(DateTime dateTime)
    {
      DateTime absoluteStartTimeofDay = this.GetAbsoluteStartTimeofDay(dateTime);
      absoluteStartTimeofDay = absoluteStartTimeofDay.AddDays(1.0);
      // The cast turns -1.0 into a long of -1, so exactly one tick is removed.
      double ticks = -1.0;
      return absoluteStartTimeofDay.AddTicks((long) ticks);
    }

    /// <summary>
    /// Disposes the designer component container when it exists, then lets the base form dispose
    /// its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the events. The quarter and month check boxes use the radio
    /// button style in their own group panels. The Load event, the year combo, the calendar's
    /// DateSelected and the Today, current year, all-values, from/to and OK buttons each get their
    /// matching handler above.
    /// </summary>
    private void InitializeComponent()
    {
      this.GroupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.cbQ1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.cbQ2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.cbQ4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.cbQ3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.CheckBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.CheckBoxX12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.comboBoxEx_Year = new DevComponents.DotNetBar.Controls.ComboBoxEx();
      this.BT_VonBis = new DevComponents.DotNetBar.ButtonX();
      this.BTX_Today = new DevComponents.DotNetBar.ButtonX();
      this.Button_OKExit = new DevComponents.DotNetBar.ButtonX();
      this.DateTimeInput1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
      this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.labelX5 = new DevComponents.DotNetBar.LabelX();
      this.labelX3 = new DevComponents.DotNetBar.LabelX();
      this.labelX2 = new DevComponents.DotNetBar.LabelX();
      this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.btAllValues = new DevComponents.DotNetBar.ButtonX();
      this.btCurrentYear = new DevComponents.DotNetBar.ButtonX();
      this.labelX1 = new DevComponents.DotNetBar.LabelX();
      this.GroupPanel5.SuspendLayout();
      this.groupPanel4.SuspendLayout();
      this.groupPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.DateTimeInput1).BeginInit();
      this.groupPanel1.SuspendLayout();
      this.groupPanel3.SuspendLayout();
      this.SuspendLayout();
      this.GroupPanel5.CanvasColor = SystemColors.Control;
      this.GroupPanel5.ColorSchemeStyle = eDotNetBarStyle.Office2007;
      this.GroupPanel5.Controls.Add(this.groupPanel4);
      this.GroupPanel5.Controls.Add(this.groupPanel2);
      this.GroupPanel5.DisabledBackColor = Color.Empty;
      this.GroupPanel5.Location = new Point(18, 233);
      this.GroupPanel5.Margin = new Padding(4, 5, 4, 5);
      this.GroupPanel5.Name = "GroupPanel5";
      this.GroupPanel5.Size = new Size(567, 238);
      this.GroupPanel5.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      this.GroupPanel5.Style.BackColorGradientAngle = 90;
      this.GroupPanel5.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
      this.GroupPanel5.Style.BorderBottom = eStyleBorderType.Solid;
      this.GroupPanel5.Style.BorderBottomWidth = 1;
      this.GroupPanel5.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
      this.GroupPanel5.Style.BorderLeft = eStyleBorderType.Solid;
      this.GroupPanel5.Style.BorderLeftWidth = 1;
      this.GroupPanel5.Style.BorderRight = eStyleBorderType.Solid;
      this.GroupPanel5.Style.BorderRightWidth = 1;
      this.GroupPanel5.Style.BorderTop = eStyleBorderType.Solid;
      this.GroupPanel5.Style.BorderTopWidth = 1;
      this.GroupPanel5.Style.CornerDiameter = 4;
      this.GroupPanel5.Style.CornerType = eCornerType.Rounded;
      this.GroupPanel5.Style.TextAlignment = eStyleTextAlignment.Center;
      this.GroupPanel5.Style.TextColorSchemePart = eColorSchemePart.PanelText;
      this.GroupPanel5.Style.TextLineAlignment = eStyleTextAlignment.Near;
      this.GroupPanel5.StyleMouseDown.CornerType = eCornerType.Square;
      this.GroupPanel5.StyleMouseOver.CornerType = eCornerType.Square;
      this.GroupPanel5.TabIndex = 1;
      this.groupPanel4.CanvasColor = SystemColors.Control;
      this.groupPanel4.ColorSchemeStyle = eDotNetBarStyle.Office2007;
      this.groupPanel4.Controls.Add(this.cbQ1);
      this.groupPanel4.Controls.Add(this.cbQ2);
      this.groupPanel4.Controls.Add(this.cbQ4);
      this.groupPanel4.Controls.Add(this.cbQ3);
      this.groupPanel4.DisabledBackColor = Color.Empty;
      this.groupPanel4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.groupPanel4.Location = new Point(6, 5);
      this.groupPanel4.Margin = new Padding(4, 5, 4, 5);
      this.groupPanel4.Name = "groupPanel4";
      this.groupPanel4.Size = new Size(81, 222);
      this.groupPanel4.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      this.groupPanel4.Style.BackColorGradientAngle = 90;
      this.groupPanel4.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
      this.groupPanel4.Style.BorderBottom = eStyleBorderType.Solid;
      this.groupPanel4.Style.BorderBottomWidth = 1;
      this.groupPanel4.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
      this.groupPanel4.Style.BorderLeft = eStyleBorderType.Solid;
      this.groupPanel4.Style.BorderLeftWidth = 1;
      this.groupPanel4.Style.BorderRight = eStyleBorderType.Solid;
      this.groupPanel4.Style.BorderRightWidth = 1;
      this.groupPanel4.Style.BorderTop = eStyleBorderType.Solid;
      this.groupPanel4.Style.BorderTopWidth = 1;
      this.groupPanel4.Style.CornerDiameter = 4;
      this.groupPanel4.Style.CornerType = eCornerType.Rounded;
      this.groupPanel4.Style.TextAlignment = eStyleTextAlignment.Center;
      this.groupPanel4.Style.TextColorSchemePart = eColorSchemePart.PanelText;
      this.groupPanel4.Style.TextLineAlignment = eStyleTextAlignment.Near;
      this.groupPanel4.StyleMouseDown.CornerType = eCornerType.Square;
      this.groupPanel4.StyleMouseOver.CornerType = eCornerType.Square;
      this.groupPanel4.TabIndex = 342;
      this.groupPanel4.Text = "Quartal";
      this.cbQ1.BackColor = Color.Transparent;
      this.cbQ1.BackgroundStyle.CornerType = eCornerType.Square;
      this.cbQ1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.cbQ1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cbQ1.Location = new Point(4, 9);
      this.cbQ1.Margin = new Padding(4, 5, 4, 5);
      this.cbQ1.Name = "cbQ1";
      this.cbQ1.Size = new Size(56, 35);
      this.cbQ1.Style = eDotNetBarStyle.Office2010;
      this.cbQ1.TabIndex = 337;
      this.cbQ1.Text = "Q1";
      this.cbQ1.CheckedChanged += new EventHandler(this.cbQ1_CheckedChanged);
      this.cbQ2.BackColor = Color.Transparent;
      this.cbQ2.BackgroundStyle.CornerType = eCornerType.Square;
      this.cbQ2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.cbQ2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cbQ2.Location = new Point(1, 54);
      this.cbQ2.Margin = new Padding(4, 5, 4, 5);
      this.cbQ2.Name = "cbQ2";
      this.cbQ2.Size = new Size(56, 35);
      this.cbQ2.Style = eDotNetBarStyle.Office2010;
      this.cbQ2.TabIndex = 338;
      this.cbQ2.Text = "Q2";
      this.cbQ2.CheckedChanged += new EventHandler(this.cbQ2_CheckedChanged);
      this.cbQ4.BackColor = Color.Transparent;
      this.cbQ4.BackgroundStyle.CornerType = eCornerType.Square;
      this.cbQ4.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.cbQ4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cbQ4.Location = new Point(4, 144);
      this.cbQ4.Margin = new Padding(4, 5, 4, 5);
      this.cbQ4.Name = "cbQ4";
      this.cbQ4.Size = new Size(56, 35);
      this.cbQ4.Style = eDotNetBarStyle.Office2010;
      this.cbQ4.TabIndex = 340;
      this.cbQ4.Text = "Q4";
      this.cbQ4.CheckedChanged += new EventHandler(this.cbQ4_CheckedChanged);
      this.cbQ3.BackColor = Color.Transparent;
      this.cbQ3.BackgroundStyle.CornerType = eCornerType.Square;
      this.cbQ3.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.cbQ3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.cbQ3.Location = new Point(4, 99);
      this.cbQ3.Margin = new Padding(4, 5, 4, 5);
      this.cbQ3.Name = "cbQ3";
      this.cbQ3.Size = new Size(56, 35);
      this.cbQ3.Style = eDotNetBarStyle.Office2010;
      this.cbQ3.TabIndex = 339;
      this.cbQ3.Text = "Q3";
      this.cbQ3.CheckedChanged += new EventHandler(this.cbQ3_CheckedChanged);
      this.groupPanel2.CanvasColor = SystemColors.Control;
      this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
      this.groupPanel2.Controls.Add(this.CheckBoxX1);
      this.groupPanel2.Controls.Add(this.CheckBoxX2);
      this.groupPanel2.Controls.Add(this.CheckBoxX3);
      this.groupPanel2.Controls.Add(this.CheckBoxX4);
      this.groupPanel2.Controls.Add(this.CheckBoxX6);
      this.groupPanel2.Controls.Add(this.CheckBoxX7);
      this.groupPanel2.Controls.Add(this.CheckBoxX10);
      this.groupPanel2.Controls.Add(this.CheckBoxX5);
      this.groupPanel2.Controls.Add(this.CheckBoxX9);
      this.groupPanel2.Controls.Add(this.CheckBoxX11);
      this.groupPanel2.Controls.Add(this.CheckBoxX8);
      this.groupPanel2.Controls.Add(this.CheckBoxX12);
      this.groupPanel2.DisabledBackColor = Color.Empty;
      this.groupPanel2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.groupPanel2.Location = new Point(124, 5);
      this.groupPanel2.Margin = new Padding(4, 5, 4, 5);
      this.groupPanel2.Name = "groupPanel2";
      this.groupPanel2.Size = new Size(284, 222);
      this.groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      this.groupPanel2.Style.BackColorGradientAngle = 90;
      this.groupPanel2.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
      this.groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
      this.groupPanel2.Style.BorderBottomWidth = 1;
      this.groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
      this.groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
      this.groupPanel2.Style.BorderLeftWidth = 1;
      this.groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
      this.groupPanel2.Style.BorderRightWidth = 1;
      this.groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
      this.groupPanel2.Style.BorderTopWidth = 1;
      this.groupPanel2.Style.CornerDiameter = 4;
      this.groupPanel2.Style.CornerType = eCornerType.Rounded;
      this.groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
      this.groupPanel2.Style.TextColorSchemePart = eColorSchemePart.PanelText;
      this.groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
      this.groupPanel2.StyleMouseDown.CornerType = eCornerType.Square;
      this.groupPanel2.StyleMouseOver.CornerType = eCornerType.Square;
      this.groupPanel2.TabIndex = 341;
      this.groupPanel2.Text = "Monat im lfd Jahr auswählen";
      this.CheckBoxX1.BackColor = Color.Transparent;
      this.CheckBoxX1.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX1.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX1.Location = new Point(17, 9);
      this.CheckBoxX1.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX1.Name = "CheckBoxX1";
      this.CheckBoxX1.Size = new Size(81, 35);
      this.CheckBoxX1.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX1.TabIndex = 1;
      this.CheckBoxX1.Text = "Jan";
      this.CheckBoxX1.CheckedChanged += new EventHandler(this.CheckBoxX1_CheckedChanged);
      this.CheckBoxX2.BackColor = Color.Transparent;
      this.CheckBoxX2.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX2.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX2.Location = new Point(106, 9);
      this.CheckBoxX2.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX2.Name = "CheckBoxX2";
      this.CheckBoxX2.Size = new Size(81, 35);
      this.CheckBoxX2.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX2.TabIndex = 2;
      this.CheckBoxX2.Text = "Feb";
      this.CheckBoxX2.CheckedChanged += new EventHandler(this.CheckBoxX2_CheckedChanged);
      this.CheckBoxX3.BackColor = Color.Transparent;
      this.CheckBoxX3.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX3.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX3.Location = new Point(195, 9);
      this.CheckBoxX3.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX3.Name = "CheckBoxX3";
      this.CheckBoxX3.Size = new Size(81, 35);
      this.CheckBoxX3.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX3.TabIndex = 3;
      this.CheckBoxX3.Text = "Mrz";
      this.CheckBoxX3.CheckedChanged += new EventHandler(this.CheckBoxX3_CheckedChanged);
      this.CheckBoxX4.BackColor = Color.Transparent;
      this.CheckBoxX4.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX4.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX4.Location = new Point(17, 54);
      this.CheckBoxX4.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX4.Name = "CheckBoxX4";
      this.CheckBoxX4.Size = new Size(81, 35);
      this.CheckBoxX4.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX4.TabIndex = 4;
      this.CheckBoxX4.Text = "Apr";
      this.CheckBoxX4.CheckedChanged += new EventHandler(this.CheckBoxX4_CheckedChanged);
      this.CheckBoxX6.BackColor = Color.Transparent;
      this.CheckBoxX6.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX6.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX6.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX6.Location = new Point(195, 54);
      this.CheckBoxX6.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX6.Name = "CheckBoxX6";
      this.CheckBoxX6.Size = new Size(81, 35);
      this.CheckBoxX6.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX6.TabIndex = 6;
      this.CheckBoxX6.Text = "Jun";
      this.CheckBoxX6.CheckedChanged += new EventHandler(this.CheckBoxX6_CheckedChanged);
      this.CheckBoxX7.BackColor = Color.Transparent;
      this.CheckBoxX7.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX7.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX7.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX7.Location = new Point(17, 99);
      this.CheckBoxX7.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX7.Name = "CheckBoxX7";
      this.CheckBoxX7.Size = new Size(81, 35);
      this.CheckBoxX7.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX7.TabIndex = 7;
      this.CheckBoxX7.Text = "Jul";
      this.CheckBoxX7.CheckedChanged += new EventHandler(this.CheckBoxX7_CheckedChanged);
      this.CheckBoxX10.BackColor = Color.Transparent;
      this.CheckBoxX10.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX10.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX10.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX10.Location = new Point(13, 144);
      this.CheckBoxX10.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX10.Name = "CheckBoxX10";
      this.CheckBoxX10.Size = new Size(81, 35);
      this.CheckBoxX10.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX10.TabIndex = 10;
      this.CheckBoxX10.Text = "Okt";
      this.CheckBoxX10.CheckedChanged += new EventHandler(this.CheckBoxX10_CheckedChanged);
      this.CheckBoxX5.BackColor = Color.Transparent;
      this.CheckBoxX5.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX5.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX5.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX5.Location = new Point(106, 54);
      this.CheckBoxX5.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX5.Name = "CheckBoxX5";
      this.CheckBoxX5.Size = new Size(81, 35);
      this.CheckBoxX5.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX5.TabIndex = 5;
      this.CheckBoxX5.Text = "Mai";
      this.CheckBoxX5.CheckedChanged += new EventHandler(this.CheckBoxX5_CheckedChanged);
      this.CheckBoxX9.BackColor = Color.Transparent;
      this.CheckBoxX9.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX9.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX9.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX9.Location = new Point(195, 102);
      this.CheckBoxX9.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX9.Name = "CheckBoxX9";
      this.CheckBoxX9.Size = new Size(81, 35);
      this.CheckBoxX9.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX9.TabIndex = 9;
      this.CheckBoxX9.Text = "Sep";
      this.CheckBoxX9.CheckedChanged += new EventHandler(this.CheckBoxX9_CheckedChanged);
      this.CheckBoxX11.BackColor = Color.Transparent;
      this.CheckBoxX11.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX11.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX11.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX11.Location = new Point(106, 144);
      this.CheckBoxX11.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX11.Name = "CheckBoxX11";
      this.CheckBoxX11.Size = new Size(81, 35);
      this.CheckBoxX11.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX11.TabIndex = 11;
      this.CheckBoxX11.Text = "Nov";
      this.CheckBoxX11.CheckedChanged += new EventHandler(this.CheckBoxX11_CheckedChanged);
      this.CheckBoxX8.BackColor = Color.Transparent;
      this.CheckBoxX8.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX8.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX8.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX8.Location = new Point(106, 102);
      this.CheckBoxX8.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX8.Name = "CheckBoxX8";
      this.CheckBoxX8.Size = new Size(81, 35);
      this.CheckBoxX8.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX8.TabIndex = 8;
      this.CheckBoxX8.Text = "Aug";
      this.CheckBoxX8.CheckedChanged += new EventHandler(this.CheckBoxX8_CheckedChanged);
      this.CheckBoxX12.BackColor = Color.Transparent;
      this.CheckBoxX12.BackgroundStyle.CornerType = eCornerType.Square;
      this.CheckBoxX12.CheckBoxStyle = eCheckBoxStyle.RadioButton;
      this.CheckBoxX12.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.CheckBoxX12.Location = new Point(195, 147);
      this.CheckBoxX12.Margin = new Padding(4, 5, 4, 5);
      this.CheckBoxX12.Name = "CheckBoxX12";
      this.CheckBoxX12.Size = new Size(81, 35);
      this.CheckBoxX12.Style = eDotNetBarStyle.Office2010;
      this.CheckBoxX12.TabIndex = 12;
      this.CheckBoxX12.Text = "Dez";
      this.CheckBoxX12.CheckedChanged += new EventHandler(this.CheckBoxX12_CheckedChanged);
      this.comboBoxEx_Year.DisplayMember = "Text";
      this.comboBoxEx_Year.DrawMode = DrawMode.OwnerDrawFixed;
      this.comboBoxEx_Year.FormattingEnabled = true;
      this.comboBoxEx_Year.ItemHeight = 21;
      this.comboBoxEx_Year.Location = new Point(70, 21);
      this.comboBoxEx_Year.Margin = new Padding(4, 5, 4, 5);
      this.comboBoxEx_Year.Name = "comboBoxEx_Year";
      this.comboBoxEx_Year.Size = new Size(131, 27);
      this.comboBoxEx_Year.Style = eDotNetBarStyle.Office2010;
      this.comboBoxEx_Year.TabIndex = 17;
      this.comboBoxEx_Year.SelectedIndexChanged += new EventHandler(this.comboBoxEx_Year_SelectedIndexChanged);
      this.BT_VonBis.AccessibleRole = AccessibleRole.PushButton;
      this.BT_VonBis.ColorTable = eButtonColor.BlueOrb;
      this.BT_VonBis.Location = new Point(326, 70);
      this.BT_VonBis.Margin = new Padding(4, 5, 4, 5);
      this.BT_VonBis.Name = "BT_VonBis";
      this.BT_VonBis.Size = new Size(210, 35);
      this.BT_VonBis.Style = eDotNetBarStyle.Office2010;
      this.BT_VonBis.TabIndex = 16;
      this.BT_VonBis.Text = "t_ZeitraumVB";
      this.BT_VonBis.Click += new EventHandler(this.BT_VonBis_Click);
      this.BTX_Today.AccessibleRole = AccessibleRole.PushButton;
      this.BTX_Today.BackColor = Color.Transparent;
      this.BTX_Today.ColorTable = eButtonColor.BlueOrb;
      this.BTX_Today.ImagePosition = eImagePosition.Top;
      this.BTX_Today.Location = new Point(19, 19);
      this.BTX_Today.Margin = new Padding(4, 5, 4, 5);
      this.BTX_Today.Name = "BTX_Today";
      this.BTX_Today.Shape = new EllipticalShapeDescriptor();
      this.BTX_Today.Size = new Size(81, 80);
      this.BTX_Today.Symbol = "59529";
      this.BTX_Today.SymbolSet = eSymbolSet.Material;
      this.BTX_Today.TabIndex = 15;
      this.BTX_Today.Text = "Heute!";
      this.BTX_Today.Click += new EventHandler(this.BTX_Today_Click);
      this.Button_OKExit.AccessibleRole = AccessibleRole.PushButton;
      this.Button_OKExit.ColorTable = eButtonColor.OrangeWithBackground;
      this.Button_OKExit.Dock = DockStyle.Bottom;
      this.Button_OKExit.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Button_OKExit.Location = new Point(0, 504);
      this.Button_OKExit.Margin = new Padding(3, 2, 3, 2);
      this.Button_OKExit.Name = "Button_OKExit";
      this.Button_OKExit.Size = new Size(775, 68);
      this.Button_OKExit.Style = eDotNetBarStyle.VS2005;
      this.Button_OKExit.Symbol = "\uF00C";
      this.Button_OKExit.SymbolColor = Color.Yellow;
      this.Button_OKExit.TabIndex = 14;
      this.Button_OKExit.Text = "OK";
      this.Button_OKExit.Click += new EventHandler(this.Button_OKExit_Click);
      this.DateTimeInput1.AutoSelectDate = true;
      this.DateTimeInput1.BackgroundStyle.Class = "DateTimeInputBackground";
      this.DateTimeInput1.BackgroundStyle.CornerType = eCornerType.Square;
      this.DateTimeInput1.ButtonDropDown.Shortcut = eShortcut.AltDown;
      this.DateTimeInput1.ButtonDropDown.Visible = true;
      this.DateTimeInput1.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
      this.DateTimeInput1.IsPopupCalendarOpen = false;
      this.DateTimeInput1.Location = new Point(70, 79);
      this.DateTimeInput1.Margin = new Padding(4, 5, 4, 5);
      this.DateTimeInput1.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
      this.DateTimeInput1.MonthCalendar.CalendarDimensions = new Size(1, 1);
      this.DateTimeInput1.MonthCalendar.ClearButtonVisible = true;
      this.DateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
      this.DateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      this.DateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
      this.DateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
      this.DateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
      this.DateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      this.DateTimeInput1.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
      this.DateTimeInput1.MonthCalendar.DisplayMonth = new DateTime(2015, 10, 1, 0, 0, 0, 0);
      this.DateTimeInput1.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
      this.DateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      this.DateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      this.DateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
      this.DateTimeInput1.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
      this.DateTimeInput1.MonthCalendar.TodayButtonVisible = true;
      this.DateTimeInput1.MonthCalendar.DateSelected += new DateRangeEventHandler(this.DateTimeInput1_MonthCalendar_DateSelected);
      this.DateTimeInput1.Name = "DateTimeInput1";
      this.DateTimeInput1.Size = new Size(212, 26);
      this.DateTimeInput1.Style = eDotNetBarStyle.Office2010;
      this.DateTimeInput1.TabIndex = 13;
      this.groupPanel1.CanvasColor = SystemColors.Control;
      this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
      this.groupPanel1.Controls.Add(this.labelX5);
      this.groupPanel1.Controls.Add(this.labelX3);
      this.groupPanel1.Controls.Add(this.labelX2);
      this.groupPanel1.Controls.Add(this.BT_VonBis);
      this.groupPanel1.Controls.Add(this.comboBoxEx_Year);
      this.groupPanel1.Controls.Add(this.DateTimeInput1);
      this.groupPanel1.DisabledBackColor = Color.Empty;
      this.groupPanel1.Location = new Point(18, 79);
      this.groupPanel1.Margin = new Padding(4, 5, 4, 5);
      this.groupPanel1.Name = "groupPanel1";
      this.groupPanel1.Size = new Size(567, 127);
      this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      this.groupPanel1.Style.BackColorGradientAngle = 90;
      this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
      this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderBottomWidth = 1;
      this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
      this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderLeftWidth = 1;
      this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderRightWidth = 1;
      this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderTopWidth = 1;
      this.groupPanel1.Style.CornerDiameter = 4;
      this.groupPanel1.Style.CornerType = eCornerType.Rounded;
      this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
      this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
      this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
      this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
      this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
      this.groupPanel1.TabIndex = 15;
      this.labelX5.BackColor = Color.Transparent;
      this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
      this.labelX5.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.labelX5.Location = new Point(326, 36);
      this.labelX5.Margin = new Padding(3, 4, 3, 4);
      this.labelX5.Name = "labelX5";
      this.labelX5.Size = new Size(57, 25);
      this.labelX5.TabIndex = 339;
      this.labelX5.Text = "Zeitraum";
      this.labelX3.BackColor = Color.Transparent;
      this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
      this.labelX3.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.labelX3.Location = new Point(6, 79);
      this.labelX3.Margin = new Padding(3, 4, 3, 4);
      this.labelX3.Name = "labelX3";
      this.labelX3.Size = new Size(57, 25);
      this.labelX3.TabIndex = 338;
      this.labelX3.Text = "Datum";
      this.labelX2.BackColor = Color.Transparent;
      this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
      this.labelX2.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.labelX2.Location = new Point(6, 21);
      this.labelX2.Margin = new Padding(3, 4, 3, 4);
      this.labelX2.Name = "labelX2";
      this.labelX2.Size = new Size(57, 25);
      this.labelX2.TabIndex = 337;
      this.labelX2.Text = "Jahr";
      this.groupPanel3.CanvasColor = SystemColors.Control;
      this.groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
      this.groupPanel3.Controls.Add(this.btAllValues);
      this.groupPanel3.Controls.Add(this.btCurrentYear);
      this.groupPanel3.Controls.Add(this.BTX_Today);
      this.groupPanel3.DisabledBackColor = Color.Empty;
      this.groupPanel3.Location = new Point(608, 81);
      this.groupPanel3.Margin = new Padding(4, 5, 4, 5);
      this.groupPanel3.Name = "groupPanel3";
      this.groupPanel3.Size = new Size(131, 390);
      this.groupPanel3.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      this.groupPanel3.Style.BackColorGradientAngle = 90;
      this.groupPanel3.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
      this.groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderBottomWidth = 1;
      this.groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
      this.groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderLeftWidth = 1;
      this.groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderRightWidth = 1;
      this.groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderTopWidth = 1;
      this.groupPanel3.Style.CornerDiameter = 4;
      this.groupPanel3.Style.CornerType = eCornerType.Rounded;
      this.groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
      this.groupPanel3.Style.TextColorSchemePart = eColorSchemePart.PanelText;
      this.groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
      this.groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
      this.groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
      this.groupPanel3.TabIndex = 17;
      this.btAllValues.AccessibleRole = AccessibleRole.PushButton;
      this.btAllValues.BackColor = Color.Transparent;
      this.btAllValues.ColorTable = eButtonColor.BlueOrb;
      this.btAllValues.ImagePosition = eImagePosition.Top;
      this.btAllValues.Location = new Point(19, 299);
      this.btAllValues.Margin = new Padding(4, 5, 4, 5);
      this.btAllValues.Name = "btAllValues";
      this.btAllValues.Shape = new EllipticalShapeDescriptor();
      this.btAllValues.Size = new Size(81, 80);
      this.btAllValues.Symbol = "59529";
      this.btAllValues.SymbolSet = eSymbolSet.Material;
      this.btAllValues.TabIndex = 17;
      this.btAllValues.Text = "Alle!";
      this.btAllValues.Click += new EventHandler(this.btAllValues_Click);
      this.btCurrentYear.AccessibleRole = AccessibleRole.PushButton;
      this.btCurrentYear.BackColor = Color.Transparent;
      this.btCurrentYear.ColorTable = eButtonColor.BlueOrb;
      this.btCurrentYear.ImagePosition = eImagePosition.Top;
      this.btCurrentYear.Location = new Point(19, 157);
      this.btCurrentYear.Margin = new Padding(4, 5, 4, 5);
      this.btCurrentYear.Name = "btCurrentYear";
      this.btCurrentYear.Shape = new EllipticalShapeDescriptor();
      this.btCurrentYear.Size = new Size(81, 80);
      this.btCurrentYear.Symbol = "59529";
      this.btCurrentYear.SymbolSet = eSymbolSet.Material;
      this.btCurrentYear.TabIndex = 16;
      this.btCurrentYear.Text = "Akt Jahr!";
      this.btCurrentYear.Click += new EventHandler(this.btCurrentYear_Click);
      this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
      this.labelX1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.labelX1.Location = new Point(18, 21);
      this.labelX1.Margin = new Padding(4, 5, 4, 5);
      this.labelX1.Name = "labelX1";
      this.labelX1.Size = new Size(586, 35);
      this.labelX1.TabIndex = 18;
      this.labelX1.Text = "Zeit für Auswertung wählen";
      this.AutoScaleDimensions = new SizeF(9f, 20f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(775, 572);
      this.Controls.Add(this.labelX1);
      this.Controls.Add(this.groupPanel3);
      this.Controls.Add(this.groupPanel1);
      this.Controls.Add(this.GroupPanel5);
      this.Controls.Add(this.Button_OKExit);
      this.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.Margin = new Padding(4, 5, 4, 5);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = nameof (Form_HistoryZeitraum);
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = nameof (Form_HistoryZeitraum);
      this.Load += new EventHandler(this.Form_HistoryZeitraum_Load);
      this.GroupPanel5.ResumeLayout(false);
      this.groupPanel4.ResumeLayout(false);
      this.groupPanel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.DateTimeInput1).EndInit();
      this.groupPanel1.ResumeLayout(false);
      this.groupPanel3.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}

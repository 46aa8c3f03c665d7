using System;
using System.Windows.Forms;

namespace lanlafen
{
    /// <summary>
    /// The settings window: taking its values back, defaults and its buttons (job J31).
    /// </summary>
    public partial class Form_Settings : Form
    {
        private void TabDataBase_Get()
        {
        }

        private void TabLogValues_Get()
        {
        }

        private void TabAddOn_Get()
        {
        }

        private void TabSql_get()
        {
        }

        private string Make_Timer2String(decimal minutes)
        {
            return minutes.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Btx_bestandserfassung_Click(object sender, EventArgs e)
        {
        }

        private void Btx_inventarisierung_Click(object sender, EventArgs e)
        {
        }

        private void Btx_showmasterini_Click(object sender, EventArgs e)
        {
        }

        private void Button4_Click(object sender, EventArgs e)
        {
        }

        private void Button5_Click(object sender, EventArgs e)
        {
        }

        private void ButtonDefault1_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX2_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX3_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX5_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX6_Click(object sender, EventArgs e)
        {
        }

        private void ButtonX9_Click(object sender, EventArgs e)
        {
        }

        private void CB_AutoBackup_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void CheckBox_Autosave_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TB_BarcodePrinter_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TB_TemplateArt_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TB_TemplateLoc_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void TBx_Autobackupfolder_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void bt_resetexthistfields_Click(object sender, EventArgs e)
        {
        }

        private void btn_ExplorerAutoBackup_Click(object sender, EventArgs e)
        {
        }

        private void btn_Status1Default_Click(object sender, EventArgs e)
        {
        }

        private void btn_showPw_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void buttonX10_Click(object sender, EventArgs e)
        {
        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
        }

        private void buttonX13_Click(object sender, EventArgs e)
        {
        }

        private void buttonX14_Click(object sender, EventArgs e)
        {
        }

        private void buttonX15_Click(object sender, EventArgs e)
        {
        }

        private void buttonX7_Click(object sender, EventArgs e)
        {
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {
        }

        private void cb_MiniPicDefault_Click(object sender, EventArgs e)
        {
        }

        private void tb_templatequicklist_ButtonCustomClick(object sender, EventArgs e)
        {
        }
    }
}

/*
 * A fixed-size Yes/No dialog with an optional coloured light image. The constructor builds the
 * controls and then picks the light image. On Load, the buttons are relabelled and the text label,
 * the form and both buttons are passed to CustomMessageBox.GetMessage. The namespace also declares
 * two enums of numbered options.
 */
namespace lanlafen
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;

    public class Form_MessageBox : Form
    {
        private IContainer components;
        private ButtonX btNo;
        private ButtonX btYes;
        private PictureBox pictureBox1;
        private FlowLayoutPanel flowLayoutPanel2;
        private PictureBox pictureBox_Lights;
        private LabelX lbText;
        /// <summary>
        /// lights selects the image: 0 hides it; 1, 2 and 3 show lights2_green, lights2_gebl and
        /// lights2_red. Any other value matches no case, so the box stays visible but has no image.
        /// </summary>
        public Form_MessageBox(int lights)
        {
            this.InitializeComponent();
            switch (lights)
            {
                case 0:
                    this.pictureBox_Lights.Visible = false;
                    break;

                case 1:
                    this.pictureBox_Lights.Visible = true;
                    this.pictureBox_Lights.Image = lanlafen.Properties.Resources.lights2_green;
                    break;

                case 2:
                    this.pictureBox_Lights.Visible = true;
                    this.pictureBox_Lights.Image = lanlafen.Properties.Resources.lights2_gebl;
                    break;

                case 3:
                    this.pictureBox_Lights.Visible = true;
                    this.pictureBox_Lights.Image = lanlafen.Properties.Resources.lights2_red;
                    break;
            }
        }
        private void Message_Form_Load(object sender,
                                             EventArgs e)
        {
            // These labels replace the "No"/"Yes" texts set in InitializeComponent. They are set
            // before GetMessage is called, so that call receives the buttons already relabelled.
            this.btNo.Text = "Nein";
            this.btYes.Text = "Ja";
            lanlafen.CustomMessageBox.GetMessage(this.lbText,
                                                       this,
                                                       this.btYes,
                                                       this.btNo);
        }

        // Ermittelt die Position des Formulars auf dem zweiten Bildschirm
        private void ShowOnSecondaryScreen()
        {
            Screen screen2 = null;

            // GetUpperBound(0) is the number of screens minus one, so this holds only with two or
            // more screens. With a single screen, Location is left unchanged.
            if (Screen.AllScreens.GetUpperBound(0) > 0)
            {
                screen2 = Screen.AllScreens[1];
            }
            if (screen2 != null)
            {
                this.Location = screen2.Bounds.Location;
            }
        }

        // Entsorger.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Komponente, Variablen zuweisen.
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Form_MessageBox));
            this.btNo = new ButtonX();
            this.btYes = new ButtonX();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.pictureBox1 = new PictureBox();
            this.lbText = new LabelX();
            this.pictureBox_Lights = new PictureBox();
            this.flowLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox_Lights).BeginInit();

            base.SuspendLayout();
            
            this.btNo.AccessibleRole = AccessibleRole.PushButton;
            this.btNo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btNo.Location = new Point(0x154, 3);
            this.btNo.Name = "btNo";
            this.btNo.Size = new Size(0x4b, 0x17);
            this.btNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btNo.TabIndex = 4;
            this.btNo.Text = "No";

            this.btYes.AccessibleRole = AccessibleRole.PushButton;
            this.btYes.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btYes.Location = new Point(0x103, 3);
            this.btYes.Name = "btYes";
            this.btYes.Size = new Size(0x4b, 0x17);
            this.btYes.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btYes.TabIndex = 5;
            this.btYes.Text = "Yes";

            this.flowLayoutPanel2.BackColor = SystemColors.Control;
            this.flowLayoutPanel2.Controls.Add(this.btNo);
            this.flowLayoutPanel2.Controls.Add(this.btYes);
            this.flowLayoutPanel2.Dock = DockStyle.Top;
            this.flowLayoutPanel2.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(0x1a2, 0x23);
            this.flowLayoutPanel2.TabIndex = 8;
            
            this.pictureBox1.Image = (Image)manager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(12, 0x29);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x4b, 0x5b);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            
            this.lbText.AutoSize = true;
            this.lbText.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbText.Location = new Point(0x5d, 0x45);
            this.lbText.Name = "lbText";
            this.lbText.Size = new Size(0x27, 15);
            this.lbText.TabIndex = 0x12;
            this.lbText.Text = "labelX1";
            this.lbText.WordWrap = true;
            
            this.pictureBox_Lights.Location = new Point(0x5d, 0x29);
            this.pictureBox_Lights.Name = "pictureBox_Lights";
            this.pictureBox_Lights.Size = new Size(70, 0x16);
            this.pictureBox_Lights.TabIndex = 13;
            this.pictureBox_Lights.TabStop = false;

            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = SystemColors.ControlLightLight;
            base.ClientSize = new Size(0x1a2, 0x88);
            base.ControlBox = false;
            base.Controls.Add(this.pictureBox_Lights);
            base.Controls.Add(this.lbText);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.flowLayoutPanel2);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Form_MessageBox";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Form_MessageBox";
            base.Load += new EventHandler(this.Message_Form_Load);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox_Lights).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

namespace lanlafen
{
    /// <summary>
    /// The members are not listed in numeric order, so the explicit numbers, not their position,
    /// give each value.
    /// </summary>
    public enum OpenModeValue
    {
        Nothing = 0,
        SQL = 5,
        SQL_USRViewer = 6,
        XML = 1,
        XML_LANViewer = 2,
        XML_USRViewer = 3
    }
    internal enum SecurityOptions
    {
        Auto = 1,
        None = 0,
        SSLonConnect = 2,
        StartTLS = 3,
        StartTLSifAvailable = 4,
        True_Standard = 5
    }
}

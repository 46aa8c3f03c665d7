namespace lanlafen
{
    partial class Form_ListOverview
    {
        private System.ComponentModel.IContainer components = null;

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
            this.GroupPanelWarengruppen = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnWaregroupEdit = new DevComponents.DotNetBar.ButtonX();
            this.ListBoxAdvWarengruppen = new DevComponents.DotNetBar.ListBoxAdv();
            this.groupPanelLagerorte = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnLocationManager = new DevComponents.DotNetBar.ButtonX();
            this.btnLocationEdit = new DevComponents.DotNetBar.ButtonX();
            this.listBoxAdvLagerorte = new DevComponents.DotNetBar.ListBoxAdv();
            this.groupPanelSupplier = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnSupplierEdit = new DevComponents.DotNetBar.ButtonX();
            this.listBoxAdvSupplier = new DevComponents.DotNetBar.ListBoxAdv();
            this.groupPanelArtikelVorlagen = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnArtikelvorlagenEdit = new DevComponents.DotNetBar.ButtonX();
            this.listBoxAdvArtikelvorlagen = new DevComponents.DotNetBar.ListBoxAdv();
            this.groupPanelBuchungsvorlagen = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnBuchungsvorlagenEdit = new DevComponents.DotNetBar.ButtonX();
            this.listBoxAdvBuchungsvorlagen = new DevComponents.DotNetBar.ListBoxAdv();
            this.groupPanelListF1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnList1Edit = new DevComponents.DotNetBar.ButtonX();
            this.listBoxAdvList1 = new DevComponents.DotNetBar.ListBoxAdv();
            this.groupPanelListF2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnList2Edit = new DevComponents.DotNetBar.ButtonX();
            this.listBoxAdvList2 = new DevComponents.DotNetBar.ListBoxAdv();
            this.groupPanelListF3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnList3Edit = new DevComponents.DotNetBar.ButtonX();
            this.listBoxAdvList3 = new DevComponents.DotNetBar.ListBoxAdv();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.GroupPanelWarengruppen.SuspendLayout();
            this.groupPanelLagerorte.SuspendLayout();
            this.groupPanelSupplier.SuspendLayout();
            this.groupPanelArtikelVorlagen.SuspendLayout();
            this.groupPanelBuchungsvorlagen.SuspendLayout();
            this.groupPanelListF1.SuspendLayout();
            this.groupPanelListF2.SuspendLayout();
            this.groupPanelListF3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupPanelWarengruppen
            // 
            this.GroupPanelWarengruppen.BackColor = System.Drawing.Color.DodgerBlue;
            this.GroupPanelWarengruppen.CanvasColor = System.Drawing.SystemColors.Control;
            this.GroupPanelWarengruppen.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.GroupPanelWarengruppen.Controls.Add(this.btnWaregroupEdit);
            this.GroupPanelWarengruppen.Controls.Add(this.ListBoxAdvWarengruppen);
            this.GroupPanelWarengruppen.DisabledBackColor = System.Drawing.Color.Empty;
            this.GroupPanelWarengruppen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupPanelWarengruppen.Location = new System.Drawing.Point(12, 26);
            this.GroupPanelWarengruppen.Name = "GroupPanelWarengruppen";
            this.GroupPanelWarengruppen.Size = new System.Drawing.Size(318, 302);
            this.GroupPanelWarengruppen.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.GroupPanelWarengruppen.Style.BackColorGradientAngle = 90;
            this.GroupPanelWarengruppen.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.GroupPanelWarengruppen.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanelWarengruppen.Style.BorderBottomWidth = 1;
            this.GroupPanelWarengruppen.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.GroupPanelWarengruppen.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanelWarengruppen.Style.BorderLeftWidth = 1;
            this.GroupPanelWarengruppen.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanelWarengruppen.Style.BorderRightWidth = 1;
            this.GroupPanelWarengruppen.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GroupPanelWarengruppen.Style.BorderTopWidth = 1;
            this.GroupPanelWarengruppen.Style.CornerDiameter = 4;
            this.GroupPanelWarengruppen.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.GroupPanelWarengruppen.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.GroupPanelWarengruppen.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.GroupPanelWarengruppen.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.GroupPanelWarengruppen.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanelWarengruppen.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GroupPanelWarengruppen.TabIndex = 121;
            this.GroupPanelWarengruppen.Text = "Warengruppen";
            // 
            // btnWaregroupEdit
            // 
            this.btnWaregroupEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnWaregroupEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnWaregroupEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWaregroupEdit.Location = new System.Drawing.Point(95, 241);
            this.btnWaregroupEdit.Name = "btnWaregroupEdit";
            this.btnWaregroupEdit.Size = new System.Drawing.Size(115, 32);
            this.btnWaregroupEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnWaregroupEdit.Symbol = "\uF040";
            this.btnWaregroupEdit.SymbolSize = 12F;
            this.btnWaregroupEdit.TabIndex = 125;
            this.btnWaregroupEdit.TabStop = false;
            this.btnWaregroupEdit.Text = "Bearbeiten";
            this.btnWaregroupEdit.Click += new System.EventHandler(this.btnWaregroupEdit_Click);
            // 
            // ListBoxAdvWarengruppen
            // 
            this.ListBoxAdvWarengruppen.AutoScroll = true;
            this.ListBoxAdvWarengruppen.BackgroundStyle.Class = "ListBoxAdv";
            this.ListBoxAdvWarengruppen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ListBoxAdvWarengruppen.CheckStateMember = null;
            this.ListBoxAdvWarengruppen.ContainerControlProcessDialogKey = true;
            this.ListBoxAdvWarengruppen.DragDropSupport = true;
            this.ListBoxAdvWarengruppen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListBoxAdvWarengruppen.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.ListBoxAdvWarengruppen.Location = new System.Drawing.Point(3, 3);
            this.ListBoxAdvWarengruppen.Name = "ListBoxAdvWarengruppen";
            this.ListBoxAdvWarengruppen.Size = new System.Drawing.Size(306, 232);
            this.ListBoxAdvWarengruppen.TabIndex = 122;
            this.ListBoxAdvWarengruppen.Text = "listBoxAdv1";
            // 
            // groupPanelLagerorte
            // 
            this.groupPanelLagerorte.BackColor = System.Drawing.Color.MediumBlue;
            this.groupPanelLagerorte.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelLagerorte.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelLagerorte.Controls.Add(this.btnLocationManager);
            this.groupPanelLagerorte.Controls.Add(this.btnLocationEdit);
            this.groupPanelLagerorte.Controls.Add(this.listBoxAdvLagerorte);
            this.groupPanelLagerorte.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelLagerorte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelLagerorte.Location = new System.Drawing.Point(336, 26);
            this.groupPanelLagerorte.Name = "groupPanelLagerorte";
            this.groupPanelLagerorte.Size = new System.Drawing.Size(318, 302);
            this.groupPanelLagerorte.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelLagerorte.Style.BackColorGradientAngle = 90;
            this.groupPanelLagerorte.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelLagerorte.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelLagerorte.Style.BorderBottomWidth = 1;
            this.groupPanelLagerorte.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelLagerorte.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelLagerorte.Style.BorderLeftWidth = 1;
            this.groupPanelLagerorte.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelLagerorte.Style.BorderRightWidth = 1;
            this.groupPanelLagerorte.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelLagerorte.Style.BorderTopWidth = 1;
            this.groupPanelLagerorte.Style.CornerDiameter = 4;
            this.groupPanelLagerorte.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelLagerorte.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelLagerorte.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelLagerorte.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelLagerorte.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelLagerorte.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelLagerorte.TabIndex = 123;
            this.groupPanelLagerorte.Text = "Lagerorte";
            // 
            // btnLocationManager
            // 
            this.btnLocationManager.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLocationManager.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLocationManager.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLocationManager.Location = new System.Drawing.Point(169, 241);
            this.btnLocationManager.Name = "btnLocationManager";
            this.btnLocationManager.Size = new System.Drawing.Size(115, 32);
            this.btnLocationManager.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLocationManager.SymbolSize = 12F;
            this.btnLocationManager.TabIndex = 127;
            this.btnLocationManager.TabStop = false;
            this.btnLocationManager.Text = "Manager";
            this.btnLocationManager.Click += new System.EventHandler(this.btnLocationManager_Click);
            // 
            // btnLocationEdit
            // 
            this.btnLocationEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLocationEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLocationEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLocationEdit.Location = new System.Drawing.Point(33, 241);
            this.btnLocationEdit.Name = "btnLocationEdit";
            this.btnLocationEdit.Size = new System.Drawing.Size(115, 32);
            this.btnLocationEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLocationEdit.Symbol = "\uF040";
            this.btnLocationEdit.SymbolSize = 12F;
            this.btnLocationEdit.TabIndex = 126;
            this.btnLocationEdit.TabStop = false;
            this.btnLocationEdit.Text = "Bearbeiten";
            this.btnLocationEdit.Click += new System.EventHandler(this.btnLocationEdit_Click);
            // 
            // listBoxAdvLagerorte
            // 
            this.listBoxAdvLagerorte.AutoScroll = true;
            this.listBoxAdvLagerorte.BackgroundStyle.Class = "ListBoxAdv";
            this.listBoxAdvLagerorte.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listBoxAdvLagerorte.CheckStateMember = null;
            this.listBoxAdvLagerorte.ContainerControlProcessDialogKey = true;
            this.listBoxAdvLagerorte.DragDropSupport = true;
            this.listBoxAdvLagerorte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAdvLagerorte.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.listBoxAdvLagerorte.Location = new System.Drawing.Point(3, 3);
            this.listBoxAdvLagerorte.Name = "listBoxAdvLagerorte";
            this.listBoxAdvLagerorte.Size = new System.Drawing.Size(306, 232);
            this.listBoxAdvLagerorte.TabIndex = 122;
            this.listBoxAdvLagerorte.Text = "listBoxAdv1";
            // 
            // groupPanelSupplier
            // 
            this.groupPanelSupplier.BackColor = System.Drawing.Color.LightBlue;
            this.groupPanelSupplier.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelSupplier.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelSupplier.Controls.Add(this.btnSupplierEdit);
            this.groupPanelSupplier.Controls.Add(this.listBoxAdvSupplier);
            this.groupPanelSupplier.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelSupplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelSupplier.Location = new System.Drawing.Point(660, 26);
            this.groupPanelSupplier.Name = "groupPanelSupplier";
            this.groupPanelSupplier.Size = new System.Drawing.Size(318, 302);
            this.groupPanelSupplier.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelSupplier.Style.BackColorGradientAngle = 90;
            this.groupPanelSupplier.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelSupplier.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelSupplier.Style.BorderBottomWidth = 1;
            this.groupPanelSupplier.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelSupplier.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelSupplier.Style.BorderLeftWidth = 1;
            this.groupPanelSupplier.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelSupplier.Style.BorderRightWidth = 1;
            this.groupPanelSupplier.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelSupplier.Style.BorderTopWidth = 1;
            this.groupPanelSupplier.Style.CornerDiameter = 4;
            this.groupPanelSupplier.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelSupplier.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelSupplier.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelSupplier.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelSupplier.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelSupplier.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelSupplier.TabIndex = 124;
            this.groupPanelSupplier.Text = "Supplier";
            // 
            // btnSupplierEdit
            // 
            this.btnSupplierEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSupplierEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSupplierEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSupplierEdit.Location = new System.Drawing.Point(99, 241);
            this.btnSupplierEdit.Name = "btnSupplierEdit";
            this.btnSupplierEdit.Size = new System.Drawing.Size(115, 32);
            this.btnSupplierEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSupplierEdit.Symbol = "\uF040";
            this.btnSupplierEdit.SymbolSize = 12F;
            this.btnSupplierEdit.TabIndex = 127;
            this.btnSupplierEdit.TabStop = false;
            this.btnSupplierEdit.Text = "Bearbeiten";
            this.btnSupplierEdit.Click += new System.EventHandler(this.btnSupplierEdit_Click);
            // 
            // listBoxAdvSupplier
            // 
            this.listBoxAdvSupplier.AutoScroll = true;
            this.listBoxAdvSupplier.BackColor = System.Drawing.Color.RoyalBlue;
            this.listBoxAdvSupplier.BackgroundStyle.Class = "ListBoxAdv";
            this.listBoxAdvSupplier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listBoxAdvSupplier.CheckStateMember = null;
            this.listBoxAdvSupplier.ContainerControlProcessDialogKey = true;
            this.listBoxAdvSupplier.DragDropSupport = true;
            this.listBoxAdvSupplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAdvSupplier.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.listBoxAdvSupplier.Location = new System.Drawing.Point(3, 3);
            this.listBoxAdvSupplier.Name = "listBoxAdvSupplier";
            this.listBoxAdvSupplier.Size = new System.Drawing.Size(306, 232);
            this.listBoxAdvSupplier.TabIndex = 122;
            this.listBoxAdvSupplier.Text = "listBoxAdv1";
            // 
            // groupPanelArtikelVorlagen
            // 
            this.groupPanelArtikelVorlagen.BackColor = System.Drawing.Color.Goldenrod;
            this.groupPanelArtikelVorlagen.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelArtikelVorlagen.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelArtikelVorlagen.Controls.Add(this.btnArtikelvorlagenEdit);
            this.groupPanelArtikelVorlagen.Controls.Add(this.listBoxAdvArtikelvorlagen);
            this.groupPanelArtikelVorlagen.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelArtikelVorlagen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelArtikelVorlagen.Location = new System.Drawing.Point(12, 353);
            this.groupPanelArtikelVorlagen.Name = "groupPanelArtikelVorlagen";
            this.groupPanelArtikelVorlagen.Size = new System.Drawing.Size(318, 302);
            this.groupPanelArtikelVorlagen.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelArtikelVorlagen.Style.BackColorGradientAngle = 90;
            this.groupPanelArtikelVorlagen.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelArtikelVorlagen.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelArtikelVorlagen.Style.BorderBottomWidth = 1;
            this.groupPanelArtikelVorlagen.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelArtikelVorlagen.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelArtikelVorlagen.Style.BorderLeftWidth = 1;
            this.groupPanelArtikelVorlagen.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelArtikelVorlagen.Style.BorderRightWidth = 1;
            this.groupPanelArtikelVorlagen.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelArtikelVorlagen.Style.BorderTopWidth = 1;
            this.groupPanelArtikelVorlagen.Style.CornerDiameter = 4;
            this.groupPanelArtikelVorlagen.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelArtikelVorlagen.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelArtikelVorlagen.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelArtikelVorlagen.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelArtikelVorlagen.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelArtikelVorlagen.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelArtikelVorlagen.TabIndex = 125;
            this.groupPanelArtikelVorlagen.Text = "Artikel Vorlagen";
            // 
            // btnArtikelvorlagenEdit
            // 
            this.btnArtikelvorlagenEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnArtikelvorlagenEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnArtikelvorlagenEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArtikelvorlagenEdit.Location = new System.Drawing.Point(95, 241);
            this.btnArtikelvorlagenEdit.Name = "btnArtikelvorlagenEdit";
            this.btnArtikelvorlagenEdit.Size = new System.Drawing.Size(115, 32);
            this.btnArtikelvorlagenEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnArtikelvorlagenEdit.Symbol = "\uF040";
            this.btnArtikelvorlagenEdit.SymbolSize = 12F;
            this.btnArtikelvorlagenEdit.TabIndex = 125;
            this.btnArtikelvorlagenEdit.TabStop = false;
            this.btnArtikelvorlagenEdit.Text = "Bearbeiten";
            this.btnArtikelvorlagenEdit.Click += new System.EventHandler(this.btnArtikelvorlagenEdit_Click);
            // 
            // listBoxAdvArtikelvorlagen
            // 
            this.listBoxAdvArtikelvorlagen.AutoScroll = true;
            this.listBoxAdvArtikelvorlagen.BackgroundStyle.Class = "ListBoxAdv";
            this.listBoxAdvArtikelvorlagen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listBoxAdvArtikelvorlagen.CheckStateMember = null;
            this.listBoxAdvArtikelvorlagen.ContainerControlProcessDialogKey = true;
            this.listBoxAdvArtikelvorlagen.DragDropSupport = true;
            this.listBoxAdvArtikelvorlagen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAdvArtikelvorlagen.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.listBoxAdvArtikelvorlagen.Location = new System.Drawing.Point(3, 3);
            this.listBoxAdvArtikelvorlagen.Name = "listBoxAdvArtikelvorlagen";
            this.listBoxAdvArtikelvorlagen.Size = new System.Drawing.Size(306, 232);
            this.listBoxAdvArtikelvorlagen.TabIndex = 122;
            this.listBoxAdvArtikelvorlagen.Text = "listBoxAdv1";
            // 
            // groupPanelBuchungsvorlagen
            // 
            this.groupPanelBuchungsvorlagen.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.groupPanelBuchungsvorlagen.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelBuchungsvorlagen.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelBuchungsvorlagen.Controls.Add(this.btnBuchungsvorlagenEdit);
            this.groupPanelBuchungsvorlagen.Controls.Add(this.listBoxAdvBuchungsvorlagen);
            this.groupPanelBuchungsvorlagen.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelBuchungsvorlagen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelBuchungsvorlagen.Location = new System.Drawing.Point(336, 353);
            this.groupPanelBuchungsvorlagen.Name = "groupPanelBuchungsvorlagen";
            this.groupPanelBuchungsvorlagen.Size = new System.Drawing.Size(318, 302);
            this.groupPanelBuchungsvorlagen.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelBuchungsvorlagen.Style.BackColorGradientAngle = 90;
            this.groupPanelBuchungsvorlagen.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelBuchungsvorlagen.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelBuchungsvorlagen.Style.BorderBottomWidth = 1;
            this.groupPanelBuchungsvorlagen.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelBuchungsvorlagen.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelBuchungsvorlagen.Style.BorderLeftWidth = 1;
            this.groupPanelBuchungsvorlagen.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelBuchungsvorlagen.Style.BorderRightWidth = 1;
            this.groupPanelBuchungsvorlagen.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelBuchungsvorlagen.Style.BorderTopWidth = 1;
            this.groupPanelBuchungsvorlagen.Style.CornerDiameter = 4;
            this.groupPanelBuchungsvorlagen.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelBuchungsvorlagen.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelBuchungsvorlagen.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelBuchungsvorlagen.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelBuchungsvorlagen.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelBuchungsvorlagen.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelBuchungsvorlagen.TabIndex = 126;
            this.groupPanelBuchungsvorlagen.Text = "Buchungs Vorlagen";
            // 
            // btnBuchungsvorlagenEdit
            // 
            this.btnBuchungsvorlagenEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBuchungsvorlagenEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnBuchungsvorlagenEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuchungsvorlagenEdit.Location = new System.Drawing.Point(95, 241);
            this.btnBuchungsvorlagenEdit.Name = "btnBuchungsvorlagenEdit";
            this.btnBuchungsvorlagenEdit.Size = new System.Drawing.Size(115, 32);
            this.btnBuchungsvorlagenEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnBuchungsvorlagenEdit.Symbol = "\uF040";
            this.btnBuchungsvorlagenEdit.SymbolSize = 12F;
            this.btnBuchungsvorlagenEdit.TabIndex = 125;
            this.btnBuchungsvorlagenEdit.TabStop = false;
            this.btnBuchungsvorlagenEdit.Text = "Bearbeiten";
            this.btnBuchungsvorlagenEdit.Click += new System.EventHandler(this.btnBuchungsvorlagenEdit_Click);
            // 
            // listBoxAdvBuchungsvorlagen
            // 
            this.listBoxAdvBuchungsvorlagen.AutoScroll = true;
            this.listBoxAdvBuchungsvorlagen.BackgroundStyle.Class = "ListBoxAdv";
            this.listBoxAdvBuchungsvorlagen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listBoxAdvBuchungsvorlagen.CheckStateMember = null;
            this.listBoxAdvBuchungsvorlagen.ContainerControlProcessDialogKey = true;
            this.listBoxAdvBuchungsvorlagen.DragDropSupport = true;
            this.listBoxAdvBuchungsvorlagen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAdvBuchungsvorlagen.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.listBoxAdvBuchungsvorlagen.Location = new System.Drawing.Point(3, 3);
            this.listBoxAdvBuchungsvorlagen.Name = "listBoxAdvBuchungsvorlagen";
            this.listBoxAdvBuchungsvorlagen.Size = new System.Drawing.Size(306, 232);
            this.listBoxAdvBuchungsvorlagen.TabIndex = 122;
            this.listBoxAdvBuchungsvorlagen.Text = "listBoxAdv1";
            // 
            // groupPanelListF1
            // 
            this.groupPanelListF1.BackColor = System.Drawing.Color.LimeGreen;
            this.groupPanelListF1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelListF1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelListF1.Controls.Add(this.btnList1Edit);
            this.groupPanelListF1.Controls.Add(this.listBoxAdvList1);
            this.groupPanelListF1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelListF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelListF1.Location = new System.Drawing.Point(12, 686);
            this.groupPanelListF1.Name = "groupPanelListF1";
            this.groupPanelListF1.Size = new System.Drawing.Size(318, 302);
            this.groupPanelListF1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelListF1.Style.BackColorGradientAngle = 90;
            this.groupPanelListF1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelListF1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF1.Style.BorderBottomWidth = 1;
            this.groupPanelListF1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelListF1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF1.Style.BorderLeftWidth = 1;
            this.groupPanelListF1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF1.Style.BorderRightWidth = 1;
            this.groupPanelListF1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF1.Style.BorderTopWidth = 1;
            this.groupPanelListF1.Style.CornerDiameter = 4;
            this.groupPanelListF1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelListF1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelListF1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelListF1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelListF1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelListF1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelListF1.TabIndex = 127;
            this.groupPanelListF1.Text = "ListF1";
            // 
            // btnList1Edit
            // 
            this.btnList1Edit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnList1Edit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnList1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnList1Edit.Location = new System.Drawing.Point(95, 241);
            this.btnList1Edit.Name = "btnList1Edit";
            this.btnList1Edit.Size = new System.Drawing.Size(115, 32);
            this.btnList1Edit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnList1Edit.Symbol = "\uF040";
            this.btnList1Edit.SymbolSize = 12F;
            this.btnList1Edit.TabIndex = 125;
            this.btnList1Edit.TabStop = false;
            this.btnList1Edit.Text = "Bearbeiten";
            this.btnList1Edit.Click += new System.EventHandler(this.btnList1Edit_Click);
            // 
            // listBoxAdvList1
            // 
            this.listBoxAdvList1.AutoScroll = true;
            this.listBoxAdvList1.BackgroundStyle.Class = "ListBoxAdv";
            this.listBoxAdvList1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listBoxAdvList1.CheckStateMember = null;
            this.listBoxAdvList1.ContainerControlProcessDialogKey = true;
            this.listBoxAdvList1.DragDropSupport = true;
            this.listBoxAdvList1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAdvList1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.listBoxAdvList1.Location = new System.Drawing.Point(3, 3);
            this.listBoxAdvList1.Name = "listBoxAdvList1";
            this.listBoxAdvList1.Size = new System.Drawing.Size(306, 232);
            this.listBoxAdvList1.TabIndex = 122;
            this.listBoxAdvList1.Text = "listBoxAdv1";
            // 
            // groupPanelListF2
            // 
            this.groupPanelListF2.BackColor = System.Drawing.Color.SeaGreen;
            this.groupPanelListF2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelListF2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelListF2.Controls.Add(this.btnList2Edit);
            this.groupPanelListF2.Controls.Add(this.listBoxAdvList2);
            this.groupPanelListF2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelListF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelListF2.Location = new System.Drawing.Point(336, 686);
            this.groupPanelListF2.Name = "groupPanelListF2";
            this.groupPanelListF2.Size = new System.Drawing.Size(318, 302);
            this.groupPanelListF2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelListF2.Style.BackColorGradientAngle = 90;
            this.groupPanelListF2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelListF2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF2.Style.BorderBottomWidth = 1;
            this.groupPanelListF2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelListF2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF2.Style.BorderLeftWidth = 1;
            this.groupPanelListF2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF2.Style.BorderRightWidth = 1;
            this.groupPanelListF2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF2.Style.BorderTopWidth = 1;
            this.groupPanelListF2.Style.CornerDiameter = 4;
            this.groupPanelListF2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelListF2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelListF2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelListF2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelListF2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelListF2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelListF2.TabIndex = 128;
            this.groupPanelListF2.Text = "ListF2";
            // 
            // btnList2Edit
            // 
            this.btnList2Edit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnList2Edit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnList2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnList2Edit.Location = new System.Drawing.Point(95, 241);
            this.btnList2Edit.Name = "btnList2Edit";
            this.btnList2Edit.Size = new System.Drawing.Size(115, 32);
            this.btnList2Edit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnList2Edit.Symbol = "\uF040";
            this.btnList2Edit.SymbolSize = 12F;
            this.btnList2Edit.TabIndex = 125;
            this.btnList2Edit.TabStop = false;
            this.btnList2Edit.Text = "Bearbeiten";
            this.btnList2Edit.Click += new System.EventHandler(this.btnList2Edit_Click);
            // 
            // listBoxAdvList2
            // 
            this.listBoxAdvList2.AutoScroll = true;
            this.listBoxAdvList2.BackgroundStyle.Class = "ListBoxAdv";
            this.listBoxAdvList2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listBoxAdvList2.CheckStateMember = null;
            this.listBoxAdvList2.ContainerControlProcessDialogKey = true;
            this.listBoxAdvList2.DragDropSupport = true;
            this.listBoxAdvList2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAdvList2.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.listBoxAdvList2.Location = new System.Drawing.Point(3, 3);
            this.listBoxAdvList2.Name = "listBoxAdvList2";
            this.listBoxAdvList2.Size = new System.Drawing.Size(306, 232);
            this.listBoxAdvList2.TabIndex = 122;
            this.listBoxAdvList2.Text = "listBoxAdv2";
            // 
            // groupPanelListF3
            // 
            this.groupPanelListF3.BackColor = System.Drawing.Color.LimeGreen;
            this.groupPanelListF3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelListF3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelListF3.Controls.Add(this.btnList3Edit);
            this.groupPanelListF3.Controls.Add(this.listBoxAdvList3);
            this.groupPanelListF3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanelListF3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanelListF3.Location = new System.Drawing.Point(660, 686);
            this.groupPanelListF3.Name = "groupPanelListF3";
            this.groupPanelListF3.Size = new System.Drawing.Size(318, 302);
            this.groupPanelListF3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelListF3.Style.BackColorGradientAngle = 90;
            this.groupPanelListF3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelListF3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF3.Style.BorderBottomWidth = 1;
            this.groupPanelListF3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelListF3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF3.Style.BorderLeftWidth = 1;
            this.groupPanelListF3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF3.Style.BorderRightWidth = 1;
            this.groupPanelListF3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelListF3.Style.BorderTopWidth = 1;
            this.groupPanelListF3.Style.CornerDiameter = 4;
            this.groupPanelListF3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelListF3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanelListF3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelListF3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelListF3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelListF3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelListF3.TabIndex = 129;
            this.groupPanelListF3.Text = "ListF3";
            // 
            // btnList3Edit
            // 
            this.btnList3Edit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnList3Edit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnList3Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnList3Edit.Location = new System.Drawing.Point(95, 241);
            this.btnList3Edit.Name = "btnList3Edit";
            this.btnList3Edit.Size = new System.Drawing.Size(115, 32);
            this.btnList3Edit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnList3Edit.Symbol = "\uF040";
            this.btnList3Edit.SymbolSize = 12F;
            this.btnList3Edit.TabIndex = 125;
            this.btnList3Edit.TabStop = false;
            this.btnList3Edit.Text = "Bearbeiten";
            this.btnList3Edit.Click += new System.EventHandler(this.btnList3Edit_Click);
            // 
            // listBoxAdvList3
            // 
            this.listBoxAdvList3.AutoScroll = true;
            this.listBoxAdvList3.BackgroundStyle.Class = "ListBoxAdv";
            this.listBoxAdvList3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listBoxAdvList3.CheckStateMember = null;
            this.listBoxAdvList3.ContainerControlProcessDialogKey = true;
            this.listBoxAdvList3.DragDropSupport = true;
            this.listBoxAdvList3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxAdvList3.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.listBoxAdvList3.Location = new System.Drawing.Point(3, 3);
            this.listBoxAdvList3.Name = "listBoxAdvList3";
            this.listBoxAdvList3.Size = new System.Drawing.Size(306, 232);
            this.listBoxAdvList3.TabIndex = 122;
            this.listBoxAdvList3.Text = "listBoxAdv3";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(685, 408);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(276, 103);
            this.labelX1.TabIndex = 130;
            this.labelX1.Text = "Kurzansicht zeigt max 20 Einträge / Liste. Für mehr: Bearbeiten klicken!";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.WordWrap = true;
            // 
            // Form_ListOverview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(1236, 1005);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.groupPanelListF3);
            this.Controls.Add(this.groupPanelListF2);
            this.Controls.Add(this.groupPanelListF1);
            this.Controls.Add(this.groupPanelBuchungsvorlagen);
            this.Controls.Add(this.groupPanelArtikelVorlagen);
            this.Controls.Add(this.groupPanelSupplier);
            this.Controls.Add(this.groupPanelLagerorte);
            this.Controls.Add(this.GroupPanelWarengruppen);
            this.Name = "Form_ListOverview";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form_ListOverview";
            this.Load += new System.EventHandler(this.Form_ListOverview_Load);
            this.Shown += new System.EventHandler(this.Form_ListOverview_Shown);
            this.GroupPanelWarengruppen.ResumeLayout(false);
            this.groupPanelLagerorte.ResumeLayout(false);
            this.groupPanelSupplier.ResumeLayout(false);
            this.groupPanelArtikelVorlagen.ResumeLayout(false);
            this.groupPanelBuchungsvorlagen.ResumeLayout(false);
            this.groupPanelListF1.ResumeLayout(false);
            this.groupPanelListF2.ResumeLayout(false);
            this.groupPanelListF3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal DevComponents.DotNetBar.Controls.GroupPanel GroupPanelWarengruppen;
        internal DevComponents.DotNetBar.ListBoxAdv ListBoxAdvWarengruppen;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanelLagerorte;
        internal DevComponents.DotNetBar.ListBoxAdv listBoxAdvLagerorte;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanelSupplier;
        internal DevComponents.DotNetBar.ListBoxAdv listBoxAdvSupplier;
        internal DevComponents.DotNetBar.ButtonX btnWaregroupEdit;
        internal DevComponents.DotNetBar.ButtonX btnLocationManager;
        internal DevComponents.DotNetBar.ButtonX btnLocationEdit;
        internal DevComponents.DotNetBar.ButtonX btnSupplierEdit;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanelArtikelVorlagen;
        internal DevComponents.DotNetBar.ButtonX btnArtikelvorlagenEdit;
        internal DevComponents.DotNetBar.ListBoxAdv listBoxAdvArtikelvorlagen;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanelBuchungsvorlagen;
        internal DevComponents.DotNetBar.ButtonX btnBuchungsvorlagenEdit;
        internal DevComponents.DotNetBar.ListBoxAdv listBoxAdvBuchungsvorlagen;
        internal DevComponents.DotNetBar.ListBoxAdv listBoxAdvList1;
        internal DevComponents.DotNetBar.ListBoxAdv listBoxAdvList2;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanelListF1;
        internal DevComponents.DotNetBar.ButtonX btnList1Edit;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanelListF2;
        internal DevComponents.DotNetBar.ButtonX btnList2Edit;
        internal DevComponents.DotNetBar.Controls.GroupPanel groupPanelListF3;
        internal DevComponents.DotNetBar.ButtonX btnList3Edit;
        internal DevComponents.DotNetBar.ListBoxAdv listBoxAdvList3;
        private DevComponents.DotNetBar.LabelX labelX1;
    }
}

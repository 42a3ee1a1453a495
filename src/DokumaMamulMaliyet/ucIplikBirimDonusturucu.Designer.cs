namespace ZalteNor.DokumaMamulMaliyet
{
    partial class ucIplikBirimDonusturucu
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblValidateMesaji = new DevExpress.XtraEditors.LabelControl();
            this.btnDonustur = new DevExpress.XtraEditors.SimpleButton();
            this.cmbBirim = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDeger = new DevExpress.XtraEditors.LabelControl();
            this.lblBirim = new DevExpress.XtraEditors.LabelControl();
            this.lblNe = new DevExpress.XtraEditors.LabelControl();
            this.lblNm = new DevExpress.XtraEditors.LabelControl();
            this.lblDtex = new DevExpress.XtraEditors.LabelControl();
            this.lblDenye = new DevExpress.XtraEditors.LabelControl();
            this.txtDeger = new DevExpress.XtraEditors.TextEdit();
            this.txtNe = new DevExpress.XtraEditors.TextEdit();
            this.txtNm = new DevExpress.XtraEditors.TextEdit();
            this.txtDtex = new DevExpress.XtraEditors.TextEdit();
            this.txtDenye = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenye.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBirim.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.lblValidateMesaji);
            this.groupControl1.Controls.Add(this.btnDonustur);
            this.groupControl1.Controls.Add(this.cmbBirim);
            this.groupControl1.Controls.Add(this.lblDeger);
            this.groupControl1.Controls.Add(this.lblBirim);
            this.groupControl1.Controls.Add(this.lblNe);
            this.groupControl1.Controls.Add(this.lblNm);
            this.groupControl1.Controls.Add(this.lblDtex);
            this.groupControl1.Controls.Add(this.lblDenye);
            this.groupControl1.Controls.Add(this.txtDeger);
            this.groupControl1.Controls.Add(this.txtNe);
            this.groupControl1.Controls.Add(this.txtNm);
            this.groupControl1.Controls.Add(this.txtDtex);
            this.groupControl1.Controls.Add(this.txtDenye);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(400, 768);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "İplik Birim Dönüştürücü";
            // 
            // lblDeger
            // 
            this.lblDeger.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblDeger.Appearance.Options.UseFont = true;
            this.lblDeger.Location = new System.Drawing.Point(10, 32);
            this.lblDeger.Name = "lblDeger";
            this.lblDeger.Size = new System.Drawing.Size(60, 17);
            this.lblDeger.TabIndex = 301;
            this.lblDeger.Text = "Değer";
            // 
            // txtDeger
            // 
            this.txtDeger.EnterMoveNextControl = true;
            this.txtDeger.Location = new System.Drawing.Point(10, 50);
            this.txtDeger.Name = "txtDeger";
            this.txtDeger.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDeger.Properties.Appearance.Options.UseFont = true;
            this.txtDeger.Size = new System.Drawing.Size(185, 22);
            this.txtDeger.TabIndex = 0;
            // 
            // lblBirim
            // 
            this.lblBirim.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblBirim.Appearance.Options.UseFont = true;
            this.lblBirim.Location = new System.Drawing.Point(205, 32);
            this.lblBirim.Name = "lblBirim";
            this.lblBirim.Size = new System.Drawing.Size(60, 17);
            this.lblBirim.TabIndex = 302;
            this.lblBirim.Text = "Birim";
            // 
            // cmbBirim
            // 
            this.cmbBirim.Location = new System.Drawing.Point(205, 50);
            this.cmbBirim.Name = "cmbBirim";
            this.cmbBirim.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbBirim.Properties.Appearance.Options.UseFont = true;
            this.cmbBirim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBirim.Properties.Items.AddRange(new object[] {
            "Ne",
            "Nm",
            "Dtex",
            "Denye"});
            this.cmbBirim.EditValue = "Ne";
            this.cmbBirim.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBirim.Size = new System.Drawing.Size(185, 22);
            this.cmbBirim.TabIndex = 1;
            // 
            // lblNe
            // 
            this.lblNe.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblNe.Appearance.Options.UseFont = true;
            this.lblNe.Location = new System.Drawing.Point(10, 134);
            this.lblNe.Name = "lblNe";
            this.lblNe.Size = new System.Drawing.Size(60, 17);
            this.lblNe.TabIndex = 303;
            this.lblNe.Text = "Ne";
            // 
            // txtNe
            // 
            this.txtNe.Enabled = false;
            this.txtNe.EnterMoveNextControl = true;
            this.txtNe.Location = new System.Drawing.Point(10, 152);
            this.txtNe.Name = "txtNe";
            this.txtNe.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNe.Properties.Appearance.Options.UseFont = true;
            this.txtNe.Size = new System.Drawing.Size(380, 22);
            this.txtNe.TabIndex = 3;
            // 
            // lblNm
            // 
            this.lblNm.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblNm.Appearance.Options.UseFont = true;
            this.lblNm.Location = new System.Drawing.Point(10, 178);
            this.lblNm.Name = "lblNm";
            this.lblNm.Size = new System.Drawing.Size(60, 17);
            this.lblNm.TabIndex = 304;
            this.lblNm.Text = "Nm";
            // 
            // txtNm
            // 
            this.txtNm.Enabled = false;
            this.txtNm.EnterMoveNextControl = true;
            this.txtNm.Location = new System.Drawing.Point(10, 196);
            this.txtNm.Name = "txtNm";
            this.txtNm.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNm.Properties.Appearance.Options.UseFont = true;
            this.txtNm.Size = new System.Drawing.Size(380, 22);
            this.txtNm.TabIndex = 4;
            // 
            // lblDtex
            // 
            this.lblDtex.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblDtex.Appearance.Options.UseFont = true;
            this.lblDtex.Location = new System.Drawing.Point(10, 222);
            this.lblDtex.Name = "lblDtex";
            this.lblDtex.Size = new System.Drawing.Size(60, 17);
            this.lblDtex.TabIndex = 305;
            this.lblDtex.Text = "Dtex";
            // 
            // txtDtex
            // 
            this.txtDtex.Enabled = false;
            this.txtDtex.EnterMoveNextControl = true;
            this.txtDtex.Location = new System.Drawing.Point(10, 240);
            this.txtDtex.Name = "txtDtex";
            this.txtDtex.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDtex.Properties.Appearance.Options.UseFont = true;
            this.txtDtex.Size = new System.Drawing.Size(380, 22);
            this.txtDtex.TabIndex = 5;
            // 
            // lblDenye
            // 
            this.lblDenye.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblDenye.Appearance.Options.UseFont = true;
            this.lblDenye.Location = new System.Drawing.Point(10, 266);
            this.lblDenye.Name = "lblDenye";
            this.lblDenye.Size = new System.Drawing.Size(60, 17);
            this.lblDenye.TabIndex = 306;
            this.lblDenye.Text = "Denye";
            // 
            // txtDenye
            // 
            this.txtDenye.Enabled = false;
            this.txtDenye.EnterMoveNextControl = true;
            this.txtDenye.Location = new System.Drawing.Point(10, 284);
            this.txtDenye.Name = "txtDenye";
            this.txtDenye.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDenye.Properties.Appearance.Options.UseFont = true;
            this.txtDenye.Size = new System.Drawing.Size(380, 22);
            this.txtDenye.TabIndex = 6;
            // 
            // btnDonustur
            // 
            this.btnDonustur.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDonustur.Appearance.Options.UseFont = true;
            this.btnDonustur.Location = new System.Drawing.Point(10, 82);
            this.btnDonustur.Name = "btnDonustur";
            this.btnDonustur.Size = new System.Drawing.Size(380, 36);
            this.btnDonustur.TabIndex = 2;
            this.btnDonustur.Text = "Dönüştür";
            this.btnDonustur.Click += new System.EventHandler(this.btnDonustur_Click);
            // 
            // lblValidateMesaji
            // 
            this.lblValidateMesaji.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblValidateMesaji.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidateMesaji.Appearance.Options.UseFont = true;
            this.lblValidateMesaji.Appearance.Options.UseForeColor = true;
            this.lblValidateMesaji.Location = new System.Drawing.Point(10, 318);
            this.lblValidateMesaji.Name = "lblValidateMesaji";
            this.lblValidateMesaji.Size = new System.Drawing.Size(0, 22);
            this.lblValidateMesaji.TabIndex = 300;
            // 
            // ucIplikBirimDonusturucu
            // 
            this.AccessibleName = "İplik Birim Dönüştürücü";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Name = "ucIplikBirimDonusturucu";
            this.Size = new System.Drawing.Size(1351, 768);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDtex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBirim.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private DevExpress.XtraEditors.SimpleButton btnDonustur;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBirim;
        private DevExpress.XtraEditors.LabelControl lblDeger;
        private DevExpress.XtraEditors.LabelControl lblBirim;
        private DevExpress.XtraEditors.LabelControl lblNe;
        private DevExpress.XtraEditors.LabelControl lblNm;
        private DevExpress.XtraEditors.LabelControl lblDtex;
        private DevExpress.XtraEditors.LabelControl lblDenye;
        private DevExpress.XtraEditors.TextEdit txtDeger;
        private DevExpress.XtraEditors.TextEdit txtNe;
        private DevExpress.XtraEditors.TextEdit txtNm;
        private DevExpress.XtraEditors.TextEdit txtDtex;
        private DevExpress.XtraEditors.TextEdit txtDenye;
    }
}

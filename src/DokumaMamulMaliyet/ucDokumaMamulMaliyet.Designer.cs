namespace ZalteNor.DokumaMamulMaliyet
{
    partial class ucDokumaMamulMaliyet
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
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.lblCiftKat = new DevExpress.XtraEditors.LabelControl();
            this.txtCiftKat = new DevExpress.XtraEditors.TextEdit();
            this.lblTekkat7000 = new DevExpress.XtraEditors.LabelControl();
            this.txtTekkat7000 = new DevExpress.XtraEditors.TextEdit();
            this.lblTekkat9000 = new DevExpress.XtraEditors.LabelControl();
            this.txtTekkat9000 = new DevExpress.XtraEditors.TextEdit();
            this.lblTekkat10000 = new DevExpress.XtraEditors.LabelControl();
            this.txtTekkat10000 = new DevExpress.XtraEditors.TextEdit();
            this.lblTekkatDokuma = new DevExpress.XtraEditors.LabelControl();
            this.txtTekkatDokuma = new DevExpress.XtraEditors.TextEdit();
            this.lblCiftkatDokuma = new DevExpress.XtraEditors.LabelControl();
            this.txtCiftkatDokuma = new DevExpress.XtraEditors.TextEdit();
            this.lblLacKahFark = new DevExpress.XtraEditors.LabelControl();
            this.txtLacKahFark = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiftKat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkat7000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkat9000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkat10000.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkatDokuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiftkatDokuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLacKahFark.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.lblValidateMesaji);
            this.groupControl1.Controls.Add(this.btnGuncelle);
            this.groupControl1.Controls.Add(this.lblCiftKat);
            this.groupControl1.Controls.Add(this.txtCiftKat);
            this.groupControl1.Controls.Add(this.lblTekkat7000);
            this.groupControl1.Controls.Add(this.txtTekkat7000);
            this.groupControl1.Controls.Add(this.lblTekkat9000);
            this.groupControl1.Controls.Add(this.txtTekkat9000);
            this.groupControl1.Controls.Add(this.lblTekkat10000);
            this.groupControl1.Controls.Add(this.txtTekkat10000);
            this.groupControl1.Controls.Add(this.lblTekkatDokuma);
            this.groupControl1.Controls.Add(this.txtTekkatDokuma);
            this.groupControl1.Controls.Add(this.lblCiftkatDokuma);
            this.groupControl1.Controls.Add(this.txtCiftkatDokuma);
            this.groupControl1.Controls.Add(this.lblLacKahFark);
            this.groupControl1.Controls.Add(this.txtLacKahFark);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(400, 768);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Dokuma Mamul Maliyet Sabitleri";
            // 
            // lblCiftKat
            // 
            this.lblCiftKat.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblCiftKat.Appearance.Options.UseFont = true;
            this.lblCiftKat.Location = new System.Drawing.Point(10, 32);
            this.lblCiftKat.Name = "lblCiftKat";
            this.lblCiftKat.Size = new System.Drawing.Size(100, 17);
            this.lblCiftKat.TabIndex = 301;
            this.lblCiftKat.Text = "Çift Kat";
            // 
            // txtCiftKat
            // 
            this.txtCiftKat.EnterMoveNextControl = true;
            this.txtCiftKat.Location = new System.Drawing.Point(10, 50);
            this.txtCiftKat.Name = "txtCiftKat";
            this.txtCiftKat.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCiftKat.Properties.Appearance.Options.UseFont = true;
            this.txtCiftKat.Size = new System.Drawing.Size(380, 22);
            this.txtCiftKat.TabIndex = 0;
            // 
            // lblTekkat7000
            // 
            this.lblTekkat7000.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblTekkat7000.Appearance.Options.UseFont = true;
            this.lblTekkat7000.Location = new System.Drawing.Point(10, 76);
            this.lblTekkat7000.Name = "lblTekkat7000";
            this.lblTekkat7000.Size = new System.Drawing.Size(100, 17);
            this.lblTekkat7000.TabIndex = 302;
            this.lblTekkat7000.Text = "Tek Kat 7000";
            // 
            // txtTekkat7000
            // 
            this.txtTekkat7000.EnterMoveNextControl = true;
            this.txtTekkat7000.Location = new System.Drawing.Point(10, 94);
            this.txtTekkat7000.Name = "txtTekkat7000";
            this.txtTekkat7000.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTekkat7000.Properties.Appearance.Options.UseFont = true;
            this.txtTekkat7000.Size = new System.Drawing.Size(380, 22);
            this.txtTekkat7000.TabIndex = 1;
            // 
            // lblTekkat9000
            // 
            this.lblTekkat9000.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblTekkat9000.Appearance.Options.UseFont = true;
            this.lblTekkat9000.Location = new System.Drawing.Point(10, 120);
            this.lblTekkat9000.Name = "lblTekkat9000";
            this.lblTekkat9000.Size = new System.Drawing.Size(100, 17);
            this.lblTekkat9000.TabIndex = 303;
            this.lblTekkat9000.Text = "Tek Kat 9000";
            // 
            // txtTekkat9000
            // 
            this.txtTekkat9000.EnterMoveNextControl = true;
            this.txtTekkat9000.Location = new System.Drawing.Point(10, 138);
            this.txtTekkat9000.Name = "txtTekkat9000";
            this.txtTekkat9000.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTekkat9000.Properties.Appearance.Options.UseFont = true;
            this.txtTekkat9000.Size = new System.Drawing.Size(380, 22);
            this.txtTekkat9000.TabIndex = 2;
            // 
            // lblTekkat10000
            // 
            this.lblTekkat10000.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblTekkat10000.Appearance.Options.UseFont = true;
            this.lblTekkat10000.Location = new System.Drawing.Point(10, 164);
            this.lblTekkat10000.Name = "lblTekkat10000";
            this.lblTekkat10000.Size = new System.Drawing.Size(100, 17);
            this.lblTekkat10000.TabIndex = 304;
            this.lblTekkat10000.Text = "Tek Kat 10000";
            // 
            // txtTekkat10000
            // 
            this.txtTekkat10000.EnterMoveNextControl = true;
            this.txtTekkat10000.Location = new System.Drawing.Point(10, 182);
            this.txtTekkat10000.Name = "txtTekkat10000";
            this.txtTekkat10000.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTekkat10000.Properties.Appearance.Options.UseFont = true;
            this.txtTekkat10000.Size = new System.Drawing.Size(380, 22);
            this.txtTekkat10000.TabIndex = 3;
            // 
            // lblTekkatDokuma
            // 
            this.lblTekkatDokuma.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblTekkatDokuma.Appearance.Options.UseFont = true;
            this.lblTekkatDokuma.Location = new System.Drawing.Point(10, 208);
            this.lblTekkatDokuma.Name = "lblTekkatDokuma";
            this.lblTekkatDokuma.Size = new System.Drawing.Size(100, 17);
            this.lblTekkatDokuma.TabIndex = 305;
            this.lblTekkatDokuma.Text = "Tek Kat Dokuma";
            // 
            // txtTekkatDokuma
            // 
            this.txtTekkatDokuma.EnterMoveNextControl = true;
            this.txtTekkatDokuma.Location = new System.Drawing.Point(10, 226);
            this.txtTekkatDokuma.Name = "txtTekkatDokuma";
            this.txtTekkatDokuma.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTekkatDokuma.Properties.Appearance.Options.UseFont = true;
            this.txtTekkatDokuma.Size = new System.Drawing.Size(380, 22);
            this.txtTekkatDokuma.TabIndex = 4;
            // 
            // lblCiftkatDokuma
            // 
            this.lblCiftkatDokuma.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblCiftkatDokuma.Appearance.Options.UseFont = true;
            this.lblCiftkatDokuma.Location = new System.Drawing.Point(10, 252);
            this.lblCiftkatDokuma.Name = "lblCiftkatDokuma";
            this.lblCiftkatDokuma.Size = new System.Drawing.Size(100, 17);
            this.lblCiftkatDokuma.TabIndex = 306;
            this.lblCiftkatDokuma.Text = "Çift Kat Dokuma";
            // 
            // txtCiftkatDokuma
            // 
            this.txtCiftkatDokuma.EnterMoveNextControl = true;
            this.txtCiftkatDokuma.Location = new System.Drawing.Point(10, 270);
            this.txtCiftkatDokuma.Name = "txtCiftkatDokuma";
            this.txtCiftkatDokuma.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCiftkatDokuma.Properties.Appearance.Options.UseFont = true;
            this.txtCiftkatDokuma.Size = new System.Drawing.Size(380, 22);
            this.txtCiftkatDokuma.TabIndex = 5;
            // 
            // lblLacKahFark
            // 
            this.lblLacKahFark.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblLacKahFark.Appearance.Options.UseFont = true;
            this.lblLacKahFark.Location = new System.Drawing.Point(10, 296);
            this.lblLacKahFark.Name = "lblLacKahFark";
            this.lblLacKahFark.Size = new System.Drawing.Size(100, 17);
            this.lblLacKahFark.TabIndex = 307;
            this.lblLacKahFark.Text = "Lac / Kah Fark";
            // 
            // txtLacKahFark
            // 
            this.txtLacKahFark.EnterMoveNextControl = true;
            this.txtLacKahFark.Location = new System.Drawing.Point(10, 314);
            this.txtLacKahFark.Name = "txtLacKahFark";
            this.txtLacKahFark.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtLacKahFark.Properties.Appearance.Options.UseFont = true;
            this.txtLacKahFark.Size = new System.Drawing.Size(380, 22);
            this.txtLacKahFark.TabIndex = 6;
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuncelle.Appearance.Options.UseFont = true;
            this.btnGuncelle.Enabled = false;
            this.btnGuncelle.Location = new System.Drawing.Point(10, 346);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(380, 36);
            this.btnGuncelle.TabIndex = 7;
            this.btnGuncelle.Text = "Güncelle";
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            // 
            // lblValidateMesaji
            // 
            this.lblValidateMesaji.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblValidateMesaji.Appearance.ForeColor = System.Drawing.Color.Tomato;
            this.lblValidateMesaji.Appearance.Options.UseFont = true;
            this.lblValidateMesaji.Appearance.Options.UseForeColor = true;
            this.lblValidateMesaji.Location = new System.Drawing.Point(10, 392);
            this.lblValidateMesaji.Name = "lblValidateMesaji";
            this.lblValidateMesaji.Size = new System.Drawing.Size(0, 22);
            this.lblValidateMesaji.TabIndex = 300;
            // 
            // ucDokumaMamulMaliyet
            // 
            this.AccessibleName = "Maliyet Sabitleri";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Name = "ucDokumaMamulMaliyet";
            this.Size = new System.Drawing.Size(1351, 768);
            this.Load += new System.EventHandler(this.ucDokumaMamulMaliyet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiftKat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkat7000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkat9000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkat10000.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTekkatDokuma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiftkatDokuma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLacKahFark.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblValidateMesaji;
        private DevExpress.XtraEditors.SimpleButton btnGuncelle;
        private DevExpress.XtraEditors.LabelControl lblCiftKat;
        private DevExpress.XtraEditors.TextEdit txtCiftKat;
        private DevExpress.XtraEditors.LabelControl lblTekkat7000;
        private DevExpress.XtraEditors.TextEdit txtTekkat7000;
        private DevExpress.XtraEditors.LabelControl lblTekkat9000;
        private DevExpress.XtraEditors.TextEdit txtTekkat9000;
        private DevExpress.XtraEditors.LabelControl lblTekkat10000;
        private DevExpress.XtraEditors.TextEdit txtTekkat10000;
        private DevExpress.XtraEditors.LabelControl lblTekkatDokuma;
        private DevExpress.XtraEditors.TextEdit txtTekkatDokuma;
        private DevExpress.XtraEditors.LabelControl lblCiftkatDokuma;
        private DevExpress.XtraEditors.TextEdit txtCiftkatDokuma;
        private DevExpress.XtraEditors.LabelControl lblLacKahFark;
        private DevExpress.XtraEditors.TextEdit txtLacKahFark;
    }
}

namespace FirmaDefteri
{
    partial class frmSektorListesi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSektorListesi));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblBaslik = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.GrdListe = new FirmaDefteri.MyGrid();
            this.view = new FirmaDefteri.MyGridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BASLIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBaslik = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnYeni = new DevExpress.XtraEditors.SimpleButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.SteelBlue;
            this.panel1.Controls.Add(this.lblBaslik);
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(370, 35);
            this.panel1.TabIndex = 6;
            // 
            // lblBaslik
            // 
            this.lblBaslik.Appearance.Font = new System.Drawing.Font("Cuprum", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblBaslik.Location = new System.Drawing.Point(48, 6);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(98, 22);
            this.lblBaslik.TabIndex = 6;
            this.lblBaslik.Text = "Sektör Listesi";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(7, 2);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Size = new System.Drawing.Size(32, 31);
            this.pictureEdit1.TabIndex = 5;
            // 
            // GrdListe
            // 
            this.GrdListe.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdListe.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GrdListe.Location = new System.Drawing.Point(0, 67);
            this.GrdListe.MainView = this.view;
            this.GrdListe.Name = "GrdListe";
            this.GrdListe.Sayfalama = true;
            this.GrdListe.Size = new System.Drawing.Size(370, 425);
            this.GrdListe.TabIndex = 7;
            this.GrdListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.BASLIK});
            this.view.GridControl = this.GrdListe;
            this.view.Name = "view";
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.PrintInformationColumns = false;
            this.view.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.view_RowClick);
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.OptionsColumn.AllowEdit = false;
            this.ID.OptionsColumn.AllowFocus = false;
            this.ID.OptionsColumn.ReadOnly = true;
            // 
            // BASLIK
            // 
            this.BASLIK.Caption = "Sektör Adı";
            this.BASLIK.FieldName = "BASLIK";
            this.BASLIK.Name = "BASLIK";
            this.BASLIK.OptionsColumn.AllowEdit = false;
            this.BASLIK.OptionsColumn.AllowFocus = false;
            this.BASLIK.OptionsColumn.ReadOnly = true;
            this.BASLIK.Visible = true;
            this.BASLIK.VisibleIndex = 0;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Location = new System.Drawing.Point(49, 40);
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Size = new System.Drawing.Size(253, 20);
            this.txtBaslik.TabIndex = 8;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(339, 39);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(25, 23);
            this.btnKaydet.TabIndex = 9;
            this.btnKaydet.ToolTipTitle = "Kayıt Güncelle";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Sektör";
            // 
            // btnYeni
            // 
            this.btnYeni.Image = ((System.Drawing.Image)(resources.GetObject("btnYeni.Image")));
            this.btnYeni.Location = new System.Drawing.Point(306, 39);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(23, 23);
            this.btnYeni.TabIndex = 11;
            this.btnYeni.ToolTipTitle = "Yeni Kayıt";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // frmSektorListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 492);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtBaslik);
            this.Controls.Add(this.GrdListe);
            this.Controls.Add(this.panel1);
            this.Name = "frmSektorListesi";
            this.Text = "Sektör Listesi";
            this.Load += new System.EventHandler(this.frmSektorListesi_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lblBaslik;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        public MyGrid GrdListe;
        public MyGridView view;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn BASLIK;
        private DevExpress.XtraEditors.TextEdit txtBaslik;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnYeni;
    }
}

namespace FirmaDefteri
{
    partial class frmBasindaBiz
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBasindaBiz));
            this.GrdListe = new FirmaDefteri.MyGrid();
            this.gridMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnDuzenle = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSil = new System.Windows.Forms.ToolStripMenuItem();
            this.view = new FirmaDefteri.MyGridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BASLIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TARIH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KAYNAK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LINK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtKaynak = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.dateTarih = new DevExpress.XtraEditors.DateEdit();
            this.txtBaslik = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.searchControl1 = new DevExpress.XtraEditors.SearchControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.GrdListe)).BeginInit();
            this.gridMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaynak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdListe
            // 
            this.GrdListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdListe.ContextMenuStrip = this.gridMenu;
            this.GrdListe.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdListe.Location = new System.Drawing.Point(5, 64);
            this.GrdListe.MainView = this.view;
            this.GrdListe.Name = "GrdListe";
            this.GrdListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpLink});
            this.GrdListe.Sayfalama = true;
            this.GrdListe.Size = new System.Drawing.Size(898, 283);
            this.GrdListe.TabIndex = 3;
            this.GrdListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // gridMenu
            // 
            this.gridMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDuzenle,
            this.btnSil});
            this.gridMenu.Name = "gridMenu";
            this.gridMenu.Size = new System.Drawing.Size(117, 48);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(116, 22);
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(116, 22);
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.BASLIK,
            this.TARIH,
            this.KAYNAK,
            this.LINK});
            this.view.GridControl = this.GrdListe;
            this.view.Name = "view";
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.PrintInformationColumns = false;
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
            this.BASLIK.Caption = "Başlık";
            this.BASLIK.FieldName = "BASLIK";
            this.BASLIK.Name = "BASLIK";
            this.BASLIK.OptionsColumn.AllowEdit = false;
            this.BASLIK.OptionsColumn.AllowFocus = false;
            this.BASLIK.OptionsColumn.ReadOnly = true;
            this.BASLIK.Visible = true;
            this.BASLIK.VisibleIndex = 0;
            this.BASLIK.Width = 274;
            // 
            // TARIH
            // 
            this.TARIH.Caption = "Tarih";
            this.TARIH.DisplayFormat.FormatString = "MMMM dd, yyyy";
            this.TARIH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TARIH.FieldName = "TARIH";
            this.TARIH.Name = "TARIH";
            this.TARIH.OptionsColumn.AllowEdit = false;
            this.TARIH.OptionsColumn.AllowFocus = false;
            this.TARIH.OptionsColumn.ReadOnly = true;
            this.TARIH.Visible = true;
            this.TARIH.VisibleIndex = 1;
            this.TARIH.Width = 174;
            // 
            // KAYNAK
            // 
            this.KAYNAK.Caption = "Kaynak";
            this.KAYNAK.FieldName = "KAYNAK";
            this.KAYNAK.Name = "KAYNAK";
            this.KAYNAK.OptionsColumn.AllowEdit = false;
            this.KAYNAK.OptionsColumn.AllowFocus = false;
            this.KAYNAK.OptionsColumn.ReadOnly = true;
            this.KAYNAK.Visible = true;
            this.KAYNAK.VisibleIndex = 2;
            // 
            // LINK
            // 
            this.LINK.Caption = "Link";
            this.LINK.ColumnEdit = this.rpLink;
            this.LINK.FieldName = "LINK";
            this.LINK.Name = "LINK";
            this.LINK.OptionsColumn.AllowEdit = false;
            this.LINK.OptionsColumn.AllowFocus = false;
            this.LINK.OptionsColumn.ReadOnly = true;
            this.LINK.Visible = true;
            this.LINK.VisibleIndex = 3;
            // 
            // rpLink
            // 
            this.rpLink.AutoHeight = false;
            this.rpLink.Name = "rpLink";
            this.rpLink.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpLink_ButtonClick);
            // 
            // txtKaynak
            // 
            this.txtKaynak.Location = new System.Drawing.Point(475, 12);
            this.txtKaynak.Name = "txtKaynak";
            this.txtKaynak.Size = new System.Drawing.Size(179, 20);
            this.txtKaynak.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(426, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Kaynak";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(803, 11);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(94, 23);
            this.btnKaydet.TabIndex = 4;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // dateTarih
            // 
            this.dateTarih.EditValue = null;
            this.dateTarih.Location = new System.Drawing.Point(690, 12);
            this.dateTarih.Name = "dateTarih";
            this.dateTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTarih.Size = new System.Drawing.Size(100, 20);
            this.dateTarih.TabIndex = 2;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Location = new System.Drawing.Point(69, 12);
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Size = new System.Drawing.Size(338, 20);
            this.txtBaslik.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Haber Başlık";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(660, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Tarih";
            // 
            // searchControl1
            // 
            this.searchControl1.Location = new System.Drawing.Point(69, 38);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchControl1.Properties.NullValuePrompt = "Haber Başlık Girin...";
            this.searchControl1.Size = new System.Drawing.Size(338, 20);
            this.searchControl1.TabIndex = 0;
            this.searchControl1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.searchControl1_ButtonClick);
            this.searchControl1.TextChanged += new System.EventHandler(this.searchControl1_TextChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 41);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(31, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Arama";
            // 
            // frmBasindaBiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 375);
            this.Controls.Add(this.searchControl1);
            this.Controls.Add(this.dateTarih);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtBaslik);
            this.Controls.Add(this.txtKaynak);
            this.Controls.Add(this.GrdListe);
            this.Name = "frmBasindaBiz";
            this.Text = "Basında Biz";
            this.Load += new System.EventHandler(this.frmBasindaBiz_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GrdListe)).EndInit();
            this.gridMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaynak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public MyGrid GrdListe;
        public MyGridView view;

        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn BASLIK;
        private DevExpress.XtraGrid.Columns.GridColumn TARIH;
        private DevExpress.XtraGrid.Columns.GridColumn KAYNAK;
        private DevExpress.XtraGrid.Columns.GridColumn LINK;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rpLink;
        private System.Windows.Forms.ContextMenuStrip gridMenu;
        private DevExpress.XtraEditors.TextEdit txtKaynak;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.DateEdit dateTarih;
        private DevExpress.XtraEditors.TextEdit txtBaslik;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.ToolStripMenuItem btnDuzenle;
        private System.Windows.Forms.ToolStripMenuItem btnSil;
        private DevExpress.XtraEditors.SearchControl searchControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}

namespace FirmaDefteri
{
    partial class frmUyeBilgiSorgulama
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUyeBilgiSorgulama));
            this.btnBul = new DevExpress.XtraEditors.SimpleButton();
            this.GrdListe = new FirmaDefteri.MyGrid();
            this.view = new FirmaDefteri.MyGridView();
            this.SICIL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UNVAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.drpMeslekGruplar = new FirmaDefteri.MyComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.drpNace = new FirmaDefteri.MyComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGrupAra = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtArama = new DevExpress.XtraEditors.SearchControl();
            this.btnSonuc = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtSicil = new DevExpress.XtraEditors.SearchControl();
            this.lblBilgi = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.GrdListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeslekGruplar.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpNace.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArama.Properties)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSicil.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnBul
            // 
            this.btnBul.Image = ((System.Drawing.Image)(resources.GetObject("btnBul.Image")));
            this.btnBul.Location = new System.Drawing.Point(245, 20);
            this.btnBul.Name = "btnBul";
            this.btnBul.Size = new System.Drawing.Size(26, 21);
            this.btnBul.TabIndex = 1;
            this.btnBul.Click += new System.EventHandler(this.btnBul_Click);
            // 
            // GrdListe
            // 
            this.GrdListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdListe.Cursor = System.Windows.Forms.Cursors.Default;
            this.GrdListe.Location = new System.Drawing.Point(0, 109);
            this.GrdListe.MainView = this.view;
            this.GrdListe.Name = "GrdListe";
            this.GrdListe.Sayfalama = true;
            this.GrdListe.Size = new System.Drawing.Size(1139, 363);
            this.GrdListe.TabIndex = 18;
            this.GrdListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SICIL_NO,
            this.UNVAN});
            this.view.GridControl = this.GrdListe;
            this.view.Name = "view";
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.PrintInformationColumns = false;
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            // 
            // SICIL_NO
            // 
            this.SICIL_NO.Caption = "Sicil No";
            this.SICIL_NO.FieldName = "SICIL_NO";
            this.SICIL_NO.Name = "SICIL_NO";
            this.SICIL_NO.OptionsColumn.AllowEdit = false;
            this.SICIL_NO.OptionsColumn.AllowFocus = false;
            this.SICIL_NO.OptionsColumn.ReadOnly = true;
            this.SICIL_NO.Visible = true;
            this.SICIL_NO.VisibleIndex = 0;
            this.SICIL_NO.Width = 82;
            // 
            // UNVAN
            // 
            this.UNVAN.Caption = "Ünvanı";
            this.UNVAN.FieldName = "UNVAN";
            this.UNVAN.Name = "UNVAN";
            this.UNVAN.OptionsColumn.AllowEdit = false;
            this.UNVAN.OptionsColumn.AllowFocus = false;
            this.UNVAN.OptionsColumn.ReadOnly = true;
            this.UNVAN.Visible = true;
            this.UNVAN.VisibleIndex = 1;
            this.UNVAN.Width = 967;
            // 
            // drpMeslekGruplar
            // 
            this.drpMeslekGruplar.EditValue = "Meslek Grupları..";
            this.drpMeslekGruplar.Location = new System.Drawing.Point(17, 21);
            this.drpMeslekGruplar.Name = "drpMeslekGruplar";
            this.drpMeslekGruplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.drpMeslekGruplar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.drpMeslekGruplar.Seciniz = false;
            this.drpMeslekGruplar.Size = new System.Drawing.Size(209, 20);
            this.drpMeslekGruplar.TabIndex = 0;
            this.drpMeslekGruplar.ToolTiplocation = DevExpress.Utils.ToolTipLocation.Default;
            this.drpMeslekGruplar.ToolTipNotNull = false;
            this.drpMeslekGruplar.ToolTipNotNullMessage = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.drpNace);
            this.groupBox1.Controls.Add(this.btnBul);
            this.groupBox1.Location = new System.Drawing.Point(4, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(277, 53);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Nace Kodu İle Firma Listesi";
            // 
            // drpNace
            // 
            this.drpNace.EditValue = "Nace Kodları...";
            this.drpNace.Location = new System.Drawing.Point(6, 21);
            this.drpNace.Name = "drpNace";
            this.drpNace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.drpNace.Seciniz = false;
            this.drpNace.Size = new System.Drawing.Size(233, 20);
            this.drpNace.TabIndex = 0;
            this.drpNace.ToolTiplocation = DevExpress.Utils.ToolTipLocation.Default;
            this.drpNace.ToolTipNotNull = false;
            this.drpNace.ToolTipNotNullMessage = null;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnGrupAra);
            this.groupBox2.Controls.Add(this.drpMeslekGruplar);
            this.groupBox2.Location = new System.Drawing.Point(349, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(269, 53);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Meslek Grupları ile Firma Listeleme";
            // 
            // btnGrupAra
            // 
            this.btnGrupAra.Image = ((System.Drawing.Image)(resources.GetObject("btnGrupAra.Image")));
            this.btnGrupAra.Location = new System.Drawing.Point(232, 19);
            this.btnGrupAra.Name = "btnGrupAra";
            this.btnGrupAra.Size = new System.Drawing.Size(25, 21);
            this.btnGrupAra.TabIndex = 1;
            this.btnGrupAra.Click += new System.EventHandler(this.btnGrupAra_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtArama);
            this.groupBox3.Location = new System.Drawing.Point(673, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(225, 53);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Arama";
            // 
            // txtArama
            // 
            this.txtArama.Location = new System.Drawing.Point(7, 21);
            this.txtArama.Name = "txtArama";
            this.txtArama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtArama.Properties.NullValuePrompt = "Kelime Girin...";
            this.txtArama.Size = new System.Drawing.Size(206, 20);
            this.txtArama.TabIndex = 0;
            this.txtArama.TextChanged += new System.EventHandler(this.txtArama_TextChanged);
            // 
            // btnSonuc
            // 
            this.btnSonuc.Image = ((System.Drawing.Image)(resources.GetObject("btnSonuc.Image")));
            this.btnSonuc.Location = new System.Drawing.Point(142, 20);
            this.btnSonuc.Name = "btnSonuc";
            this.btnSonuc.Size = new System.Drawing.Size(23, 21);
            this.btnSonuc.TabIndex = 1;
            this.btnSonuc.Click += new System.EventHandler(this.btnSonuc_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnSonuc);
            this.groupBox4.Controls.Add(this.txtSicil);
            this.groupBox4.Location = new System.Drawing.Point(961, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(172, 53);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Sicil No Sorgulama";
            // 
            // txtSicil
            // 
            this.txtSicil.Location = new System.Drawing.Point(7, 21);
            this.txtSicil.Name = "txtSicil";
            this.txtSicil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.txtSicil.Properties.NullValuePrompt = "Kelime Girin...";
            this.txtSicil.Size = new System.Drawing.Size(129, 20);
            this.txtSicil.TabIndex = 0;
            this.txtSicil.TextChanged += new System.EventHandler(this.txtArama_TextChanged);
            // 
            // lblBilgi
            // 
            this.lblBilgi.AllowHtmlString = true;
            this.lblBilgi.Appearance.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.lblBilgi.Location = new System.Drawing.Point(13, 77);
            this.lblBilgi.Name = "lblBilgi";
            this.lblBilgi.Size = new System.Drawing.Size(5, 18);
            this.lblBilgi.TabIndex = 19;
            this.lblBilgi.Text = "-";
            // 
            // frmUyeBilgiSorgulama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 475);
            this.Controls.Add(this.lblBilgi);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GrdListe);
            this.Name = "frmUyeBilgiSorgulama";
            this.Text = "Üye Bilgi Servisi";
            this.Load += new System.EventHandler(this.frmUyeBilgiSorgulama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GrdListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpMeslekGruplar.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpNace.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtArama.Properties)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSicil.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnBul;
        public MyGrid GrdListe;
        public MyGridView view;
        private DevExpress.XtraGrid.Columns.GridColumn SICIL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn UNVAN;
        private MyComboBox drpMeslekGruplar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton btnGrupAra;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.SearchControl txtArama;
        private DevExpress.XtraEditors.SimpleButton btnSonuc;
        private MyComboBox drpNace;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.SearchControl txtSicil;
        private DevExpress.XtraEditors.LabelControl lblBilgi;
    }
}

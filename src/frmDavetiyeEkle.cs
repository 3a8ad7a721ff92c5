/*
 * A dialog that creates or edits one DAVETIYE record. On load it fills the payment combo with two
 * fixed choices and the category combo from DAVETIYE_KATEGORI, and sets the date to now. If id__
 * is positive, it then copies that record into the editors. Saving picks UPDATE or INSERT by the
 * same id__, binds every editor value as a named parameter, and closes the form once a row is
 * affected. F1 and Esc map to save and close, so id__ must be set before Load runs.
 */
namespace FirmaDefteri
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using System.Collections.Generic;
    using System.Data;

    public class frmDavetiyeEkle : MirasForm
    {
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lblBaslik;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem btnKaydet;
        private DevExpress.XtraBars.BarButtonItem btnKapat;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnSil;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtAdSoyad;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit txtAdres;
        private MyComboBox drpTuru;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit txtNot;
        private DevExpress.XtraEditors.DateEdit dateTarih;
        private DevExpress.XtraEditors.TextEdit txtDurum;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSaat;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private MyComboBox drpOdeme;
        private DevExpress.XtraEditors.LabelControl labelControl7;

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDavetiyeEkle));
            panel1 = new System.Windows.Forms.Panel();
            lblBaslik = new DevExpress.XtraEditors.LabelControl();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar3 = new DevExpress.XtraBars.Bar();
            btnKaydet = new DevExpress.XtraBars.BarButtonItem();
            btnKapat = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            btnSil = new DevExpress.XtraBars.BarButtonItem();
            txtDurum = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            txtAdSoyad = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtAdres = new DevExpress.XtraEditors.MemoEdit();
            drpTuru = new MyComboBox();
            txtNot = new DevExpress.XtraEditors.MemoEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            dateTarih = new DevExpress.XtraEditors.DateEdit();
            txtSaat = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            drpOdeme = new MyComboBox();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdSoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(drpTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(drpOdeme.Properties)).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.SteelBlue;
            panel1.Controls.Add(lblBaslik);
            panel1.Controls.Add(pictureEdit1);
            panel1.Controls.Add(txtDurum);
            panel1.Controls.Add(labelControl4);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(588, 35);
            panel1.TabIndex = 0;
            // 
            // lblBaslik
            // 
            lblBaslik.Appearance.Font = new System.Drawing.Font("Cuprum", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBaslik.Appearance.ForeColor = System.Drawing.Color.White;
            lblBaslik.Location = new System.Drawing.Point(48, 6);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.Size = new System.Drawing.Size(122, 22);
            lblBaslik.TabIndex = 6;
            lblBaslik.Text = "Yeni Davet Kaydı";
            // 
            // pictureEdit1
            // 
            pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            pictureEdit1.Location = new System.Drawing.Point(7, 2);
            pictureEdit1.MenuManager = barManager1;
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pictureEdit1.Properties.ReadOnly = true;
            pictureEdit1.Size = new System.Drawing.Size(32, 31);
            pictureEdit1.TabIndex = 5;
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar3});
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            btnKaydet,
            btnSil,
            btnKapat});
            barManager1.MaxItemId = 4;
            barManager1.StatusBar = bar3;
            // 
            // bar3
            // 
            bar3.BarName = "Status bar";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, btnKaydet, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, btnKapat, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Status bar";
            // 
            // btnKaydet
            // 
            btnKaydet.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            btnKaydet.Caption = "Kaydet [F1]";
            btnKaydet.Glyph = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Glyph")));
            btnKaydet.Id = 0;
            btnKaydet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnKaydet.LargeGlyph")));
            btnKaydet.Name = "btnKaydet";
            btnKaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnKaydet_ItemClick);
            // 
            // btnKapat
            // 
            btnKapat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            btnKapat.Caption = "Kapat [ESC]";
            btnKapat.Glyph = ((System.Drawing.Image)(resources.GetObject("btnKapat.Glyph")));
            btnKapat.Id = 2;
            btnKapat.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnKapat.LargeGlyph")));
            btnKapat.Name = "btnKapat";
            btnKapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnKapat_ItemClick);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(588, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 198);
            barDockControlBottom.Size = new System.Drawing.Size(588, 27);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Size = new System.Drawing.Size(0, 198);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(588, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 198);
            // 
            // btnSil
            // 
            btnSil.Id = 3;
            btnSil.Name = "btnSil";
            // 
            // txtDurum
            // 
            txtDurum.EditValue = "Bekliyor..";
            txtDurum.Location = new System.Drawing.Point(336, 8);
            txtDurum.Name = "txtDurum";
            txtDurum.Size = new System.Drawing.Size(224, 20);
            txtDurum.TabIndex = 0;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.ForeColor = System.Drawing.Color.White;
            labelControl4.Location = new System.Drawing.Point(293, 12);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(37, 13);
            labelControl4.TabIndex = 31;
            labelControl4.Text = "Durumu";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(37, 99);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(28, 13);
            labelControl8.TabIndex = 35;
            labelControl8.Text = "Adres";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(304, 47);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(24, 13);
            labelControl6.TabIndex = 38;
            labelControl6.Text = "Tarih";
            // 
            // txtAdSoyad
            // 
            txtAdSoyad.Location = new System.Drawing.Point(72, 70);
            txtAdSoyad.Name = "txtAdSoyad";
            txtAdSoyad.Size = new System.Drawing.Size(224, 20);
            txtAdSoyad.TabIndex = 1;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(34, 47);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(29, 13);
            labelControl1.TabIndex = 30;
            labelControl1.Text = "Davet";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(19, 74);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(46, 13);
            labelControl2.TabIndex = 31;
            labelControl2.Text = "Ad Soyad";
            // 
            // txtAdres
            // 
            txtAdres.Location = new System.Drawing.Point(72, 97);
            txtAdres.Name = "txtAdres";
            txtAdres.Size = new System.Drawing.Size(227, 69);
            txtAdres.TabIndex = 2;
            txtAdres.UseOptimizedRendering = true;
            // 
            // drpTuru
            // 
            drpTuru.EditValue = "Seçiniz..";
            drpTuru.Location = new System.Drawing.Point(72, 43);
            drpTuru.Name = "drpTuru";
            drpTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            drpTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            drpTuru.Seciniz = false;
            drpTuru.Size = new System.Drawing.Size(224, 20);
            drpTuru.TabIndex = 0;
            drpTuru.ToolTiplocation = DevExpress.Utils.ToolTipLocation.Default;
            drpTuru.ToolTipNotNull = true;
            drpTuru.ToolTipNotNullMessage = "Sektör Seçmeden İşleme Devam Edemezsiniz.";
            // 
            // txtNot
            // 
            txtNot.Location = new System.Drawing.Point(333, 69);
            txtNot.Name = "txtNot";
            txtNot.Size = new System.Drawing.Size(227, 97);
            txtNot.TabIndex = 5;
            txtNot.UseOptimizedRendering = true;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(311, 74);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(17, 13);
            labelControl3.TabIndex = 35;
            labelControl3.Text = "Not";
            // 
            // dateTarih
            // 
            dateTarih.EditValue = null;
            dateTarih.Location = new System.Drawing.Point(333, 43);
            dateTarih.MenuManager = barManager1;
            dateTarih.Name = "dateTarih";
            dateTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateTarih.Size = new System.Drawing.Size(156, 20);
            dateTarih.TabIndex = 3;
            // 
            // txtSaat
            // 
            txtSaat.EditValue = "00:00";
            txtSaat.Location = new System.Drawing.Point(523, 43);
            txtSaat.Name = "txtSaat";
            txtSaat.Size = new System.Drawing.Size(37, 20);
            txtSaat.TabIndex = 4;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(495, 47);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(22, 13);
            labelControl5.TabIndex = 38;
            labelControl5.Text = "Saat";
            // 
            // drpOdeme
            // 
            drpOdeme.Location = new System.Drawing.Point(72, 172);
            drpOdeme.Name = "drpOdeme";
            drpOdeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            drpOdeme.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            drpOdeme.Seciniz = false;
            drpOdeme.Size = new System.Drawing.Size(227, 20);
            drpOdeme.TabIndex = 48;
            drpOdeme.ToolTiplocation = DevExpress.Utils.ToolTipLocation.Default;
            drpOdeme.ToolTipNotNull = true;
            drpOdeme.ToolTipNotNullMessage = "Sektör Seçmeden İşleme Devam Edemezsiniz.";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(20, 175);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(46, 13);
            labelControl7.TabIndex = 35;
            labelControl7.Text = "Ödeneme";
            // 
            // frmDavetiyeEkle
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(588, 225);
            Controls.Add(drpOdeme);
            Controls.Add(txtSaat);
            Controls.Add(dateTarih);
            Controls.Add(labelControl3);
            Controls.Add(labelControl7);
            Controls.Add(labelControl8);
            Controls.Add(labelControl5);
            Controls.Add(labelControl6);
            Controls.Add(txtAdSoyad);
            Controls.Add(labelControl1);
            Controls.Add(labelControl2);
            Controls.Add(txtNot);
            Controls.Add(txtAdres);
            Controls.Add(drpTuru);
            Controls.Add(panel1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "frmDavetiyeEkle";
            Text = "Yeni Davetiye Kaydı";
            Load += new System.EventHandler(frmDavetiyeEkle_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmDavetiyeEkle_KeyDown);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdSoyad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(drpTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(drpOdeme.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Zero means a new record. A positive value is the ID of the row to load and later update.
        /// Both Load and the save handler read it.
        /// </summary>
        public int id__ = 0;
        /// <summary>
        /// Supplies the data tables and rows read in Load and the connection used by the save
        /// command.
        /// </summary>
        Araclar islem = new Araclar();
        public frmDavetiyeEkle()
        {
            InitializeComponent();
        }

        private void frmDavetiyeEkle_Load(object sender, EventArgs e)
        {
            // The values "0" and "1" are what get stored in ODEME. Index 0 makes "Ödenmedi" the
            // default for new records.
            drpOdeme.AddString("0", "Ödenmedi");
            drpOdeme.AddString("1", "Ödendi");
            drpOdeme.SelectedIndex = 0;
            // Each category row gives column 0 as the stored value and column 1 as the shown text,
            // so the table's column order matters here.
            System.Data.DataTable mydt = this.islem.GetDataTable("SELECT * FROM DAVETIYE_KATEGORI");
            foreach (System.Data.DataRow dtr in mydt.Rows)
            {
                this.drpTuru.AddString(dtr[0].ToString(), dtr[1].ToString());
            }
            // This is set before the edit branch, so a loaded record's TARIH replaces the default.
            dateTarih.DateTime = System.DateTime.Now;
            if (this.id__ > 0)
            {
                System.Data.DataRow dr = this.islem.GetDataRow("SELECT * FROM DAVETIYE WHERE ID = " + this.id__);
                // When no row matches, the editors keep their defaults. A later save still runs an
                // UPDATE for this id__, which affects nothing.
                if (dr != null)
                {
                    this.drpTuru.SetValue(dr["KAT_ID"]);
                    txtAdres.Text = dr["ADRES"].ToString();
                    txtAdSoyad.Text = dr["AD"].ToString();
                    txtNot.Text = dr["NOTLAR"].ToString();
                    dateTarih.DateTime = System.Convert.ToDateTime(dr["TARIH"]);
                    txtDurum.Text = dr["DURUM"].ToString();
                    txtSaat.Text =dr["SAAT"].ToString();
                    // ODEME is read as an integer to select the matching option, e.g. a stored 1
                    // selects "Ödendi".
                    drpOdeme.SetValue(MySnytax.ToInt32(dr["ODEME"]));
                }
            }
        }

        private void btnKaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Data.SqlClient.SqlCommand cmd;
            // Both statements take the same eight parameters, so the binding code below serves
            // either case.
            if (this.id__ > 0)
                cmd = new System.Data.SqlClient.SqlCommand("UPDATE DAVETIYE SET AD=@AD,NOTLAR=@NOTLAR,ADRES=@ADRES,KAT_ID=@KAT_ID,TARIH=@TARIH,DURUM=@DURUM,ODEME=@ODEME,SAAT=@SAAT WHERE ID =" + id__, islem.baglan());
            else
                cmd = new System.Data.SqlClient.SqlCommand("INSERT INTO DAVETIYE (AD,NOTLAR,ADRES,KAT_ID,TARIH,DURUM,ODEME,SAAT) VALUES (@AD,@NOTLAR,@ADRES,@KAT_ID,@TARIH,@DURUM,@ODEME,@SAAT);", islem.baglan());

            // SqlClient matches parameters by name, so their order need not follow the column
            // order in the SQL text.
            cmd.Parameters.Add("@AD", txtAdSoyad.Text);
            cmd.Parameters.Add("@NOTLAR", txtNot.Text);
            cmd.Parameters.Add("@ADRES", txtAdres.Text);
            cmd.Parameters.Add("@KAT_ID", drpTuru.GetCurselValue());

            cmd.Parameters.Add("@TARIH", dateTarih.DateTime);
            cmd.Parameters.Add("@DURUM", txtDurum.Text);
            cmd.Parameters.Add("@SAAT", txtSaat.Text);
            // The selected option's value becomes an int, e.g. "0" becomes 0 for "Ödenmedi".
            cmd.Parameters.Add("@ODEME", MySnytax.ToInt32(drpOdeme.GetCurselValue()));
            // r is the number of rows affected. When it is zero, no message is shown and the form
            // stays open with its entries.
            int r = cmd.ExecuteNonQuery();
            if (r > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("İşlem Başarıyla Kaydedildi.", "Bilgi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                this.Close();
            }
        }

        private void btnKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void frmDavetiyeEkle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                btnKaydet.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}

/*
 * Builds the shared Kaydet and Kapat buttons, while each derived constructor adds its editors to
 * alanlar after this base constructor has run. Layout waits for OnLoad, when alanlar.Y is final,
 * so the buttons sit under the last editor. Saving checks the required columns through
 * KayitAlanlari.Deger, then hands the editors to KayitAlanlari.Kaydet with this table and id__.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// A record dialog over one table, as frmDavetiyeEkle: a positive id__ loads that row on open
    /// and is updated on save, otherwise Kaydet inserts. Kaydet [F1] / Kapat [ESC]; after a save the
    /// success message shows and the dialog closes. A required column left empty is refused.
    /// </summary>
    public class frmKayit : MirasForm
    {
        /// <summary>
        /// Set by the opener after construction and before ShowDialog, as the list screens' kayitAc
        /// lambdas do; OnLoad reads it.
        /// </summary>
        public int id__ = 0;
        protected Araclar islem = new Araclar();
        protected KayitAlanlari alanlar;
        private readonly string tablo;
        /// <summary>
        /// Each name must also be a column added to alanlar, since Deger looks the control up there
        /// by that name.
        /// </summary>
        private readonly string[] zorunlu;
        private SimpleButton btnKaydet;
        private SimpleButton btnKapat;

        protected frmKayit(string baslik, string tablo, params string[] zorunlu)
        {
            this.tablo = tablo;
            this.zorunlu = zorunlu;
            this.alanlar = new KayitAlanlari(this);
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            // 
            // btnKaydet
            // 
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(110, 23);
            this.btnKaydet.Text = "Kaydet [F1]";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 23);
            this.btnKapat.Text = "Kapat [ESC]";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmKayit
            // 
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Text = baslik;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKayit_KeyDown);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Y is where the next editor would go, so the buttons take that row and the client
            // area adds 35 pixels for them; with two editors 20 pixels high, Y ends at
            // 12+28+28=68, so the buttons sit at 68 and the height is 103.
            btnKaydet.Location = new System.Drawing.Point(110, alanlar.Y);
            btnKapat.Location = new System.Drawing.Point(230, alanlar.Y);
            ClientSize = new System.Drawing.Size(360, alanlar.Y + 35);
            if (id__ > 0)
            {
                // The row is read before base.OnLoad raises Load; frmFirmaKayit fills its check
                // lists before calling this so Doldur can set the record's checks. A missing row
                // leaves the editors as they were.
                DataRow dr = islem.GetDataRow("SELECT * FROM " + tablo + " WHERE ID = @ID", new SqlParameter("@ID", id__));
                if (dr != null) alanlar.Doldur(dr);
            }
            base.OnLoad(e);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            foreach (string kolon in zorunlu)
            {
                // A DateEdit column passes this check every time, as its DateTime never prints as
                // an empty string.
                if (string.IsNullOrEmpty(alanlar.Deger(kolon).ToString()))
                {
                    XtraMessageBox.Show("Boş Geçemezsiniz..", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Kaydet returns the affected row count, 0 after a failed command, so on failure the
            // dialog stays open with the entered values.
            if (alanlar.Kaydet(tablo, id__) > 0)
            {
                XtraMessageBox.Show("İşlem Başarıyla Kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Keys reach here from any editor because MirasForm sets KeyPreview; F1 goes through
        /// PerformClick so it runs the same required-column check as the button.
        /// </summary>
        private void frmKayit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                btnKaydet.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}

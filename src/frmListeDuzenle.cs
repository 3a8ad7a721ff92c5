/*
 * Places a panel of editors docked left beside the inherited grid and routes each AlanEkle to both
 * the panel and a grid column. __id carries the row being edited: Düzenle sets it, and a
 * successful save or the deletion of that row puts it back to 0. Listele reloads the grid but
 * clears the editors only when no row is being edited, so a reload during an edit keeps the
 * entered values. null is passed as kayitAc, so double-clicking the grid does nothing here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// A list-and-edit screen over one table, as frmBasindaBiz: one editor per column beside the
    /// grid, Kaydet inserts when __id is 0 and updates that row otherwise, right-click Düzenle loads
    /// a row into the editors and Sil deletes it after a confirmation.
    /// </summary>
    public class frmListeDuzenle : frmKayitListesi
    {
        protected int __id = 0;
        protected KayitAlanlari alanlar;
        private readonly string tablo;
        private readonly string kosulKolon;
        private readonly int kosulDeger;
        private Panel pnlAlanlar;
        private SimpleButton btnKaydet;
        private ContextMenuStrip gridMenu;

        /// <summary>
        /// When kosulKolon is given, the screen lists only the rows whose column holds kosulDeger
        /// and saves that value with every row.
        /// </summary>
        protected frmListeDuzenle(string baslik, string tablo, string kosulKolon = null, int kosulDeger = 0)
            : base(baslik, "SELECT * FROM " + tablo + (kosulKolon == null ? "" : " WHERE " + kosulKolon + " = " + kosulDeger) + " ORDER BY ID DESC", null)
        {
            // The base list query was built from these before this body ran; for RANDEVU,
            // ODA_TALEBI and 1 it reads SELECT * FROM RANDEVU WHERE ODA_TALEBI = 1 ORDER BY ID
            // DESC, newest rows first.
            this.tablo = tablo;
            this.kosulKolon = kosulKolon;
            this.kosulDeger = kosulDeger;
            this.pnlAlanlar = new System.Windows.Forms.Panel();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridMenu = new System.Windows.Forms.ContextMenuStrip();
            this.alanlar = new KayitAlanlari(this.pnlAlanlar);
            // 
            // pnlAlanlar
            // 
            this.pnlAlanlar.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAlanlar.Name = "pnlAlanlar";
            this.pnlAlanlar.Width = 360;
            // The button lives in the panel, so each AlanEkle call can move it under the latest
            // editor.
            this.pnlAlanlar.Controls.Add(this.btnKaydet);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(94, 23);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // gridMenu
            // 
            this.gridMenu.Items.Add("Düzenle", null, this.btnDuzenle_Click).Name = "btnDuzenle";
            this.gridMenu.Items.Add("Sil", null, this.btnSil_Click).Name = "btnSil";
            this.GrdListe.ContextMenuStrip = this.gridMenu;
            this.Controls.Add(this.pnlAlanlar);
            // Bringing the fill-docked grid to the front makes it dock last, so it takes the space
            // right of the panel instead of lying under it.
            this.GrdListe.BringToFront();
        }

        protected void AlanEkle(string kolon, string baslik, Control editor)
        {
            alanlar.Ekle(kolon, baslik, editor);
            KolonEkle(kolon, baslik);
            // Moved on every call so that after the last one it sits under the final editor; a Y
            // of 68 puts it at (246, 68).
            btnKaydet.Location = new System.Drawing.Point(246, alanlar.Y);
        }

        protected override void Listele()
        {
            base.Listele();
            // On the first Load this also sets the date editors to now. btnKaydet_Click resets
            // __id before calling this so a saved entry is cleared.
            if (__id == 0) alanlar.Temizle();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The condition column goes in as an extra parameter so an inserted row carries the
            // screen's filter value and shows up in its list; frmTalepEdilenRandevu adds
            // @ODA_TALEBI = 1.
            SqlParameter[] ekler = kosulKolon == null ? new SqlParameter[0] : new[] { new SqlParameter("@" + kosulKolon, kosulDeger) };
            if (alanlar.Kaydet(tablo, __id, ekler) > 0)
            {
                // The next save is a new entry again.
                __id = 0;
                // __id is already 0 here, so this reload also clears the editors.
                Listele();
                XtraMessageBox.Show("İşlem Başarıyla Kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // The focused row's ID becomes the edit target; with no focused row this gives 0,
            // which also ends any edit in progress, and nothing is loaded.
            __id = MySnytax.ToInt32(view.GetItemRow("ID"));
            if (__id <= 0) return;
            DataRow row = islem.GetDataRow("SELECT * FROM " + tablo + " WHERE ID = @ID", new SqlParameter("@ID", __id));
            if (row != null) alanlar.Doldur(row);
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            int id = MySnytax.ToInt32(view.GetItemRow("ID"));
            if (id <= 0) return;
            // The DELETE runs only after Yes, and the success branch needs at least one affected
            // row.
            if (XtraMessageBox.Show("Silmek İstediğinizden Eminmisiniz ? ", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes
                && islem.cmd("DELETE FROM " + tablo + " WHERE ID = @ID", new SqlParameter("@ID", id)) > 0)
            {
                // Deleting the row under edit drops the edit target, so the following Listele
                // clears the editors and the next save inserts.
                if (id == __id) __id = 0;
                Listele();
                XtraMessageBox.Show("İşlem Başarıyla Silindi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}

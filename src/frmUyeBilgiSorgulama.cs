/*
 * Queries a member-information web service and shows matching firms in a grid. On load, the
 * profession-group combo is filled with code and description pairs and the NACE combo with codes.
 * Each find button then asks the service for members under the chosen entry, builds a two-column
 * DataTable, binds it to the grid and writes a bold count line to the HTML-enabled label. Both
 * search boxes filter the grid in place, and a double-click or the registry button opens
 * frmUyeDetay modally. All calls share the one client, whose credentials are set only in the Load
 * handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FirmaDefteri.Servisler;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace FirmaDefteri
{
    public partial class frmUyeBilgiSorgulama : MirasForm
    {
        /// <summary>
        /// Created with the form and used by every handler, so the credentials set in Load carry
        /// over to the later search calls.
        /// </summary>
        AktarimWSClient Kullanici = new AktarimWSClient();
        public frmUyeBilgiSorgulama()
        {
            InitializeComponent();
        }

        private void frmUyeBilgiSorgulama_Load(object sender, EventArgs e)
        {
            // A failure while loading either list is shown, and the combos stay empty or partly
            // filled.
            try
            {
                Kullanici.ClientCredentials.UserName.UserName = "SERVIS_KULLANICI_ADI";
                Kullanici.ClientCredentials.UserName.Password = "SERVIS_SIFRESI";
                meslekGrupSonucVO sonuc = Kullanici.meslekGruplariGetir(1212);
                // If this list is null, Length throws and control jumps to the catch, so the NACE
                // loop below never runs.
                for (int i = 0; i < sonuc.meslekGruplari.Length; i++)
                {
                    drpMeslekGruplar.AddString(sonuc.meslekGruplari[i].kod.ToString(),
                        sonuc.meslekGruplari[i].tanim.ToString());
                }

                meslekGrupNaceSonucVO sonuc1;
                sonuc1 = Kullanici.meslekGrupNaceListesiGetir(1212);
                for (int i = 0; i < sonuc1.meslekGrupNaceListesi.Length; i++)
                {
                    // The NACE code is passed as both arguments, unlike the group list, which
                    // passes a code and a description.
                    drpNace.AddString(sonuc1.meslekGrupNaceListesi[i].naceKodu.ToString(),
                        sonuc1.meslekGrupNaceListesi[i].naceKodu.ToString());
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The service call runs inside the try, so a service failure is shown by the handler below.
        /// </summary>
        private void btnBul_Click(object sender, EventArgs e)
        {
            uyeListeSonucVO liste = null;
            DataTable dt = new DataTable();
            try
            {
                liste = Kullanici.naceKoduIleUyeListesi(1212, drpNace.GetCurselValue());
                dt.Clear();
                // These column names match the FieldName of the grid's two columns, which is what
                // lets binding fill them.
                dt.Columns.Add("SICIL_NO");
                dt.Columns.Add("UNVAN");
                for (int i = 0; i < liste.uyeler.Length; i++)
                {
                    dt.Rows.Add(liste.uyeler[i].uyeSicilNo.ToString(),
                    liste.uyeler[i].unvan.ToString());
                }

                // Assigning a new table replaces whatever an earlier search had shown.
                GrdListe.DataSource = dt;
                // The label has AllowHtmlString on, so the b tags render as bold; the count is the
                // length of the returned member array.
                lblBilgi.Text = string.Format(" <b>{0}</b> Nace Koladlarında Toplam <b>{1}</b> Adet Firma Bulundu", drpNace.GetCurselValue(), liste.uyeler.Length);
            }
            catch (Exception err)
            {
                // Shows the service's own result text when building the list fails, such as when
                // uyeler is null for no matches, and the error itself when the call failed.
                XtraMessageBox.Show(liste == null ? err.Message : liste.sonuc.sonucAciklama.ToString(), "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void view_DoubleClick(object sender, EventArgs e)
        {
            var sicil = new frmUyeDetay();
            sicil.__SicilNo = view.GetItemRow("SICIL_NO");
            sicil.ShowDialog();
        }

        private void btnGrupAra_Click(object sender, EventArgs e)
        {
            uyeListeSonucVO liste = null;
            try
            {
                liste = Kullanici.meslekGrubuIleUyeListesi(1212, drpMeslekGruplar.GetCurselValue());
                // A fresh table is built on each click, so results from an earlier search never
                // mix in.
                DataTable dt = new DataTable();
                dt.Clear();
                dt.Columns.Add("SICIL_NO");
                dt.Columns.Add("UNVAN");
                for (int i = 0; i < liste.uyeler.Length; i++)
                {
                    dt.Rows.Add(liste.uyeler[i].uyeSicilNo.ToString(),
                    liste.uyeler[i].unvan.ToString());
                }

                GrdListe.DataSource = dt;
                // Unlike the NACE search, this line shows the group's display text rather than the
                // value sent to the service.
                lblBilgi.Text = string.Format(" <b>{0}</b> Meslek Gruplarında Toplam <b>{1}</b> Adet Firma Bulundu", drpMeslekGruplar.GetCurselText(), liste.uyeler.Length);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(liste == null ? err.Message : liste.sonuc.sonucAciklama.ToString(), "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void txtArama_TextChanged(object sender, EventArgs e)
        {
            // txtSicil is also wired to this handler, so typing a registry number filters the grid
            // too; the text is read from whichever box raised the event.
            view.FindFilterText = ((SearchControl)sender).Text;
        }

        private void btnSonuc_Click(object sender, EventArgs e)
        {
            // Only an empty box is ignored; the text is not trimmed, so a space-only entry still
            // opens the detail form.
            if (string.IsNullOrEmpty(txtSicil.Text)) return;
            var sicil = new frmUyeDetay();
            sicil.__SicilNo = txtSicil.Text;
            // ShowDialog blocks this handler until the detail form closes.
            sicil.ShowDialog();
        }
    }
}

using System;
using System.Data;
using FirmaDefteri.Servisler;

namespace FirmaDefteri
{
    /// <summary>
    /// Every member of the chamber, gathered group by group from the member service; a
    /// double-click opens the member's detail.
    /// </summary>
    public class frmUyeListesi : frmKayitListesi
    {
        public frmUyeListesi() : base("Üye Listesi", null, null)
        {
            KolonEkle("SICIL_NO", "Sicil No");
            KolonEkle("UNVAN", "Ünvanı");
            KolonEkle("MESLEK_GRUBU", "Meslek Grubu");
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
        }

        protected override void Listele()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("SICIL_NO");
            dt.Columns.Add("UNVAN");
            dt.Columns.Add("MESLEK_GRUBU");
            AktarimWSClient Kullanici = new AktarimWSClient();
            Kullanici.ClientCredentials.UserName.UserName = "SERVIS_KULLANICI_ADI";
            Kullanici.ClientCredentials.UserName.Password = "SERVIS_SIFRESI";
            foreach (meslekGrupVO grup in Kullanici.meslekGruplariGetir(1212).meslekGruplari)
            {
                // A group without members comes back with uyeler null and adds no rows.
                uyeListeSonucVO liste = Kullanici.meslekGrubuIleUyeListesi(1212, grup.kod);
                if (liste.uyeler == null) continue;
                foreach (uyeVO uye in liste.uyeler)
                    dt.Rows.Add(uye.uyeSicilNo, uye.unvan, grup.tanim);
            }
            GrdListe.DataSource = dt;
        }

        private void view_DoubleClick(object sender, EventArgs e)
        {
            var detay = new frmUyeDetay();
            detay.__SicilNo = view.GetItemRow("SICIL_NO");
            detay.ShowDialog();
        }
    }
}

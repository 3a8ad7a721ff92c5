using System;
using System.Data.SqlClient;

namespace FirmaDefteri
{
    /// <summary>
    /// The desktop tab: the agenda from today on, by date.
    /// </summary>
    public class frmMasaUstu : frmKayitListesi
    {
        public frmMasaUstu() : base("Masaüstü", "SELECT * FROM AJANDA WHERE TARIH >= @BUGUN ORDER BY TARIH, SAAT", null)
        {
            KolonEkle("TARIH", "Tarih");
            KolonEkle("SAAT", "Saat");
            KolonEkle("NOTLAR", "Notlar");
        }

        protected override void Listele()
        {
            GrdListe.DataSource = islem.GetDataTable(sql, new SqlParameter("@BUGUN", DateTime.Today));
        }
    }
}

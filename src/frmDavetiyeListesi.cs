/*
 * Lists invitations, newest date first, with their category title and payment shown as text.
 */
namespace FirmaDefteri
{
    /// <summary>
    /// The invitations with their type's title; a double-click opens the invitation in
    /// frmDavetiyeEkle.
    /// </summary>
    public class frmDavetiyeListesi : frmKayitListesi
    {
        /// <summary>
        /// The LEFT JOIN keeps invitations that have no category, with an empty TURU; an ODEME of 1
        /// shows Ödendi and any other value Ödenmedi.
        /// </summary>
        public frmDavetiyeListesi() : base("Davetiye Listesi",
            "SELECT D.ID, D.AD, K.BASLIK AS TURU, D.TARIH, D.SAAT, D.DURUM, CASE WHEN D.ODEME = 1 THEN N'Ödendi' ELSE N'Ödenmedi' END AS ODEME " +
            "FROM DAVETIYE D LEFT JOIN DAVETIYE_KATEGORI K ON K.ID = D.KAT_ID ORDER BY D.TARIH DESC",
            id => new frmDavetiyeEkle() { id__ = id })
        {
            // ID is selected but gets no column; the double-click reads it from the focused row by
            // name.
            KolonEkle("AD", "Ad Soyad");
            KolonEkle("TURU", "Davet");
            KolonEkle("TARIH", "Tarih");
            KolonEkle("SAAT", "Saat");
            KolonEkle("DURUM", "Durumu");
            KolonEkle("ODEME", "Ödeme");
        }
    }
}

namespace FirmaDefteri
{
    /// <summary>
    /// The phone book; a double-click opens the entry in frmYeniKayit.
    /// </summary>
    public class frmListe : frmKayitListesi
    {
        public frmListe() : base("Rehber Listesi", "SELECT * FROM REHBER ORDER BY AD", id => new frmYeniKayit() { id__ = id })
        {
            KolonEkle("AD", "Ad Soyad");
            KolonEkle("KURUM", "Kurum");
            KolonEkle("TELEFON", "Telefon");
            KolonEkle("EPOSTA", "E-Posta");
        }
    }
}

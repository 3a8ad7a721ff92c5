namespace FirmaDefteri
{
    /// <summary>
    /// The companies; a double-click opens the company in frmFirmaKayit.
    /// </summary>
    public class frmFirmaListesi : frmKayitListesi
    {
        public frmFirmaListesi() : base("Firma Listesi", "SELECT * FROM FIRMA ORDER BY UNVAN", id => new frmFirmaKayit() { id__ = id })
        {
            KolonEkle("UNVAN", "Ünvanı");
            KolonEkle("TELEFON", "Telefon");
            KolonEkle("EPOSTA", "E-Posta");
            KolonEkle("ADRES", "Adres");
        }
    }
}

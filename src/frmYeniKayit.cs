/*
 * Declares the phone book entry screen by handing frmKayit a caption plus "REHBER" and "AD", then
 * adding four text boxes through alanlar.Ekle, each under a name and a caption.
 */
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// A phone book entry (REHBER).
    /// </summary>
    public class frmYeniKayit : frmKayit
    {
        public frmYeniKayit() : base("Telefon Rehberi Kaydı", "REHBER", "AD")
        {
            alanlar.Ekle("AD", "Ad Soyad", new TextEdit());
            alanlar.Ekle("KURUM", "Kurum", new TextEdit());
            alanlar.Ekle("TELEFON", "Telefon", new TextEdit());
            alanlar.Ekle("EPOSTA", "E-Posta", new TextEdit());
        }
    }
}

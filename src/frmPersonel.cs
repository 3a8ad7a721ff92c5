/*
 * Lists and edits PERSONEL rows through four text editors, for name, duty, phone and e-mail, each
 * also a grid column.
 */
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    public class frmPersonel : frmListeDuzenle
    {
        public frmPersonel() : base("Personel Listesi", "PERSONEL")
        {
            AlanEkle("AD", "Ad Soyad", new TextEdit());
            AlanEkle("GOREV", "Görevi", new TextEdit());
            AlanEkle("TELEFON", "Telefon", new TextEdit());
            AlanEkle("EPOSTA", "E-Posta", new TextEdit());
        }
    }
}

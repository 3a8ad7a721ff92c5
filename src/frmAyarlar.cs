/*
 * Edits the logged-in user's AYARLAR row; AD and KULLANICI must be filled in before a save goes
 * through.
 */
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// The logged-in user's name, user name and password.
    /// </summary>
    public class frmAyarlar : frmKayit
    {
        public frmAyarlar() : base("Ayarlar", "AYARLAR", "AD", "KULLANICI")
        {
            // A positive id__ makes the dialog load this user's row on open and update it on save.
            id__ = Araclar.KullniciID;
            alanlar.Ekle("AD", "Ad Soyad", new TextEdit());
            alanlar.Ekle("KULLANICI", "Kullanıcı Adı", new TextEdit());
            TextEdit txtSifre = new TextEdit();
            txtSifre.Properties.PasswordChar = '*';
            alanlar.Ekle("SIFRE", "Şifre", txtSifre);
        }
    }
}

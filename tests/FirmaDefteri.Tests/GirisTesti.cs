/*
 * UI tests for the login screen. Giris fills a new frmLogin, clicks its login button and returns
 * whichever FrmAna appeared as a result. The tests check the greeting in the main menu, which
 * agenda notes the desktop lists, and that a wrong password or empty user name is rejected. They
 * also check that a name changed in the settings dialog is greeted at the next login.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace FirmaDefteri.Tests
{
    public class GirisTesti : ArayuzTesti
    {
        /// <summary>
        /// Open main forms are listed before the click so the new one can be told apart. The helper
        /// returns null when the login opens none, and SingleOrDefault throws if it opens more than
        /// one.
        /// </summary>
        private static FrmAna Giris(string kullanici, string sifre)
        {
            List<FrmAna> acik = Application.OpenForms.OfType<FrmAna>().ToList();
            frmLogin giris = new frmLogin();
            giris.Show();
            giris.txtKullanici.Text = kullanici;
            giris.txtSifre.Text = sifre;
            giris.btnGiris.PerformClick();
            // Pending window messages are processed before OpenForms is read.
            Application.DoEvents();
            return Application.OpenForms.OfType<FrmAna>().Except(acik).SingleOrDefault();
        }

        private static string Selam(FrmAna ana)
        {
            // The greeting is the text of the first item in the form's first MenuStrip that starts
            // with "Sayın"; it is null if no item does.
            return ana.Controls.OfType<MenuStrip>().First().Items.Cast<ToolStripItem>().Select(o => o.Text).FirstOrDefault(t => t.StartsWith("Sayın"));
        }

        [Fact]
        public void KayitliKullaniciGirer_SelamVeBugundenSonrakiAjanda()
        {
            string bugun = Ekran.Yeni("bugün"), dun = Ekran.Yeni("dün");
            // One note is dated today at 10:00 and one is dated yesterday; only today's should
            // reach the desktop grid.
            Ekran.Db.cmd("INSERT INTO AJANDA(TARIH,SAAT,NOTLAR) VALUES(@TARIH,'10:00',@NOTLAR)", new SqlParameter("@TARIH", DateTime.Today.AddHours(10)), new SqlParameter("@NOTLAR", bugun));
            Ekran.Db.cmd("INSERT INTO AJANDA(TARIH,SAAT,NOTLAR) VALUES(@TARIH,'10:00',@NOTLAR)", new SqlParameter("@TARIH", DateTime.Today.AddDays(-1)), new SqlParameter("@NOTLAR", dun));

            FrmAna ana = Giris("admin", "1234");

            Assert.NotNull(ana);
            // The admin account is expected to be greeted with the name "Oda Yöneticisi".
            Assert.Equal("Sayın, Oda Yöneticisi !", Selam(ana));
            frmMasaUstu masaustu = ana.MdiChildren.OfType<frmMasaUstu>().Single();
            Assert.Contains(bugun, Ekran.Satirlar(masaustu.GrdListe, "NOTLAR"));
            Assert.DoesNotContain(dun, Ekran.Satirlar(masaustu.GrdListe, "NOTLAR"));
            frmLogin giris = Application.OpenForms.OfType<frmLogin>().Single();
            // A successful login hides the login form rather than closing it.
            Assert.False(giris.Visible);
            ana.Close();
            Application.DoEvents();
            // Closing the main form is expected to dispose the hidden login form as well.
            Assert.True(giris.IsDisposed);
        }

        [Fact]
        public void YanlisSifreVeBosKutuReddedilir()
        {
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Assert.Null(Giris("admin", "yanlis"));
                Assert.Null(Giris("", "1234"));
                // Each failed attempt must produce its own warning; other dialogs are not counted.
                Assert.Equal(2, diyaloglar.Gorulen.Count(g => g.StartsWith("Uyarı")));
            }
            // Failed logins leave every login form visible, and they are then closed by hand.
            Assert.All(Application.OpenForms.OfType<frmLogin>(), f => Assert.True(f.Visible));
            foreach (frmLogin f in Application.OpenForms.OfType<frmLogin>().ToList()) f.Close();
        }

        [Fact]
        public void AyarlardaDegisenAdSonrakiGiristeSelamlanir()
        {
            string kullanici = Ekran.Yeni("k"), yeniAd = Ekran.Yeni("Yeni Ad");
            // A user named "Eski Ad" with password "gizli" is inserted directly, so the first
            // login greets that name.
            Ekran.Db.cmd("INSERT INTO AYARLAR(AD,KULLANICI,SIFRE) VALUES(N'Eski Ad',@K,'gizli')", new SqlParameter("@K", kullanici));
            FrmAna ana = Giris(kullanici, "gizli");
            Assert.Equal("Sayın, Eski Ad !", Selam(ana));

            using (Diyaloglar diyaloglar = new Diyaloglar(f =>
            {
                if (!(f is frmAyarlar)) return false;
                Assert.Equal(kullanici, Ekran.Bul<TextEdit>(f, "KULLANICI").Text);
                // Clearing AD and saving should raise the empty-field warning before the valid
                // save.
                Ekran.Bul<TextEdit>(f, "AD").Text = "";
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                Ekran.Bul<TextEdit>(f, "AD").Text = yeniAd;
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                return true;
            }))
            {
                Ekran.Menu(ana, "Ayarlar").PerformClick();
                Assert.Equal(new[] { "Ayarlar: ", "Uyarı: Boş Geçemezsiniz..", "Bilgi: İşlem Başarıyla Kaydedildi." }, diyaloglar.Gorulen);
            }
            ana.Close();

            ana = Giris(kullanici, "gizli");
            // A fresh login greeting the new name shows the change was stored, not only shown in
            // the open dialog.
            Assert.Equal("Sayın, " + yeniAd + " !", Selam(ana));
            ana.Close();
        }
    }
}

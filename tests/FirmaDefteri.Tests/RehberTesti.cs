/*
 * UI tests for the phone book and invitation screens. A record dialog is filled and saved, then
 * reopened from its list with a double click. The tests check that each field comes back and that
 * saving again updates the row rather than adding one. Saving is done either with btnKaydet or
 * with the F1 key, sent through Ekran.Tus.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace FirmaDefteri.Tests
{
    public class RehberTesti : ArayuzTesti
    {
        [Fact]
        public void TelefonKaydiKaydedilirListelenirAcilipDegistirilir()
        {
            string ad = Ekran.Yeni("Kişi");
            FrmAna ana = Ekran.Ana();
            using (Diyaloglar diyaloglar = new Diyaloglar(f =>
            {
                if (!(f is frmYeniKayit)) return false;
                Ekran.Bul<TextEdit>(f, "KURUM").Text = "Belediye";
                // Saving with only KURUM filled is expected to raise the empty-field warning.
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                Ekran.Bul<TextEdit>(f, "AD").Text = ad;
                Ekran.Bul<TextEdit>(f, "TELEFON").Text = "0555 000 00 00";
                // F1 acts as the save key here; the success message in the expected list shows the
                // record was stored.
                Ekran.Tus(f, Keys.F1);
                return true;
            }))
            {
                Ekran.Menu(ana, "Telefon Rehberi", "Yeni Kayıt").PerformClick();
                Assert.Equal(new[] { "Telefon Rehberi Kaydı: ", "Uyarı: Boş Geçemezsiniz..", "Bilgi: İşlem Başarıyla Kaydedildi." }, diyaloglar.Gorulen);
            }

            frmListe liste = Ekran.Sekme<frmListe>(ana, "Telefon Rehberi", "Rehber Listesi");
            Ekran.Sec(liste.GrdListe, "AD", ad);
            string kurum = null;
            using (new Diyaloglar(f =>
            {
                if (!(f is frmYeniKayit)) return false;
                // KURUM is read on reopening to show the stored value is loaded back into the
                // dialog.
                kurum = Ekran.Bul<TextEdit>(f, "KURUM").Text;
                Ekran.Bul<TextEdit>(f, "TELEFON").Text = "0555 999 99 99";
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                return true;
            }))
                Ekran.Cagir(liste.GrdListe, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("Belediye", kurum);
            // The row is found again by name, and TELEFON is read at that index to see the edited
            // number.
            int satir = Ekran.Satirlar(liste.GrdListe, "AD").IndexOf(ad);
            Assert.Equal("0555 999 99 99", Ekran.Satirlar(liste.GrdListe, "TELEFON")[satir]);
            // A single row with this name shows the second save updated the record instead of
            // inserting a copy.
            Assert.Single(Ekran.Db.GetDataTable("SELECT * FROM REHBER WHERE AD = @AD", new SqlParameter("@AD", ad)).Rows.Cast<DataRow>());
            ana.Close();
        }

        [Fact]
        public void DavetiyeListedenAcilir_TurOdemeTarihSaatGeriGelir_Guncellenir()
        {
            string ad = Ekran.Yeni("Davetli");
            // The date has no time part, so the value read back can be compared exactly.
            DateTime tarih = new DateTime(2027, 3, 14, 0, 0, 0);
            FrmAna ana = Ekran.Ana();
            using (new Diyaloglar(f =>
            {
                if (!(f is frmDavetiyeEkle)) return false;
                // Items are chosen by index. The assertions below expect index 2 of drpTuru to
                // appear as "Toplantı" and index 1 of drpOdeme as "Ödendi".
                Ekran.Bul<MyComboBox>(f, "drpTuru").SelectedIndex = 2;
                Ekran.Bul<MyComboBox>(f, "drpOdeme").SelectedIndex = 1;
                Ekran.Bul<DateEdit>(f, "dateTarih").DateTime = tarih;
                Ekran.Bul<TextEdit>(f, "txtSaat").Text = "14:30";
                Ekran.Bul<TextEdit>(f, "txtAdSoyad").Text = ad;
                Ekran.Tus(f, Keys.F1);
                return true;
            }))
                Ekran.Menu(ana, "Davetiye Listesi", "Yeni Kayıt").PerformClick();

            frmDavetiyeListesi liste = Ekran.Sekme<frmDavetiyeListesi>(ana, "Davetiye Listesi", "Davetiye Listesi");
            // Ekran.Sec returns the selected row's index, used to read other columns of the same
            // row.
            int satir = Ekran.Sec(liste.GrdListe, "AD", ad);
            Assert.Equal("Toplantı", Ekran.Satirlar(liste.GrdListe, "TURU")[satir]);
            Assert.Equal("Ödendi", Ekran.Satirlar(liste.GrdListe, "ODEME")[satir]);
            string tur = null, odeme = null, saat = null;
            DateTime gelenTarih = DateTime.MinValue;
            using (Diyaloglar diyaloglar = new Diyaloglar(f =>
            {
                if (!(f is frmDavetiyeEkle)) return false;
                tur = Ekran.Bul<MyComboBox>(f, "drpTuru").Text;
                odeme = Ekran.Bul<MyComboBox>(f, "drpOdeme").Text;
                gelenTarih = Ekran.Bul<DateEdit>(f, "dateTarih").DateTime;
                saat = Ekran.Bul<TextEdit>(f, "txtSaat").Text;
                Ekran.Bul<TextEdit>(f, "txtDurum").Text = "Gönderildi";
                Ekran.Tus(f, Keys.F1);
                return true;
            }))
            {
                Ekran.Cagir(liste.GrdListe, "OnDoubleClick", EventArgs.Empty);
                // Only the last message is checked, which shows the F1 save in the reopened dialog
                // succeeded.
                Assert.Equal("Bilgi: İşlem Başarıyla Kaydedildi.", diyaloglar.Gorulen.Last());
            }
            Assert.Equal("Toplantı", tur);
            Assert.Equal("Ödendi", odeme);
            // Tür, payment, date and time must all be restored into the dialog before the status
            // is changed.
            Assert.Equal(tarih, gelenTarih);
            Assert.Equal("14:30", saat);
            // The index is looked up again by name rather than reused, so a reload in a different
            // order does not break the check.
            satir = Ekran.Satirlar(liste.GrdListe, "AD").IndexOf(ad);
            Assert.Equal("Gönderildi", Ekran.Satirlar(liste.GrdListe, "DURUM")[satir]);
            // One row for this name confirms the F1 save updated the invitation in place.
            Assert.Single(Ekran.Db.GetDataTable("SELECT * FROM DAVETIYE WHERE AD = @AD", new SqlParameter("@AD", ad)).Rows.Cast<DataRow>());
            ana.Close();
        }
    }
}

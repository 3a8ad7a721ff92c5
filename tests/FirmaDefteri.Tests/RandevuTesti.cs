/*
 * UI tests for the list editing screens based on frmListeDuzenle. The theory opens each screen
 * from its menu path, adds a record through one field and the save button, edits it through the
 * grid's context menu and deletes it, checking the grid after each step. The other test adds one
 * appointment on each of the two appointment screens and checks that each grid, and the notes
 * screen, shows only the expected one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace FirmaDefteri.Tests
{
    public class RandevuTesti : ArayuzTesti
    {
        /// <summary>
        /// The field is found as a plain Control so any editor type works. The same call adds a
        /// record, or updates one while a row is loaded for editing.
        /// </summary>
        private static void Ekle(frmListeDuzenle f, string kolon, string deger)
        {
            Ekran.Bul<Control>(f, kolon).Text = deger;
            Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
        }

        [Theory]
        [InlineData("KISI", "Randevu İşlemleri/Randevular")]
        [InlineData("KISI", "Randevu İşlemleri/Oda Tarafından Talep Edilen Randevular")]
        [InlineData("NOTLAR", "Ajanda")]
        [InlineData("KONU", "Toplantılar")]
        [InlineData("AD", "Personel Listesi")]
        public void EkranaKayitEklenirDuzenlenirSilinir(string kolon, string menu)
        {
            string deger = Ekran.Yeni("Kayıt"), degisen = Ekran.Yeni("Kayıt");
            FrmAna ana = Ekran.Ana();
            // The menu path is split on '/' into levels, e.g. "Randevu İşlemleri/Randevular"
            // becomes two items to click.
            Ekran.Menu(ana, menu.Split('/')).PerformClick();
            Application.DoEvents();
            // Takes the last frmListeDuzenle child, which is expected to be the screen the click
            // just opened.
            frmListeDuzenle f = ana.MdiChildren.OfType<frmListeDuzenle>().Last();
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Ekle(f, kolon, deger);
                Assert.Contains(deger, Ekran.Satirlar(f.GrdListe, kolon));

                Ekran.Sec(f.GrdListe, kolon, deger);
                f.GrdListe.ContextMenuStrip.Items["btnDuzenle"].PerformClick();
                Assert.Equal(deger, Ekran.Bul<Control>(f, kolon).Text);
                // Saving while the row is loaded is expected to update it, so the old value must
                // disappear below.
                Ekle(f, kolon, degisen);
                Assert.Contains(degisen, Ekran.Satirlar(f.GrdListe, kolon));
                Assert.DoesNotContain(deger, Ekran.Satirlar(f.GrdListe, kolon));

                Ekran.Sec(f.GrdListe, kolon, degisen);
                f.GrdListe.ContextMenuStrip.Items["btnSil"].PerformClick();
                Assert.DoesNotContain(degisen, Ekran.Satirlar(f.GrdListe, kolon));
                // Only the titles before ':' are compared: two Bilgi messages for the two saves,
                // then Uyarı and Bilgi around the delete.
                Assert.Equal(new[] { "Bilgi", "Bilgi", "Uyarı", "Bilgi" }, diyaloglar.Gorulen.Select(g => g.Split(':')[0]));
            }
            ana.Close();
        }

        [Fact]
        public void RandevuBirEkrandaEklenince_DigerindeGorunmez()
        {
            string odaya = Ekran.Yeni("Odaya"), odadan = Ekran.Yeni("Odadan");
            FrmAna ana = Ekran.Ana();
            frmTalepRandevu randevular = Ekran.Sekme<frmTalepRandevu>(ana, "Randevu İşlemleri", "Randevular");
            frmTalepEdilenRandevu talepEdilen = Ekran.Sekme<frmTalepEdilenRandevu>(ana, "Randevu İşlemleri", "Oda Tarafından Talep Edilen Randevular");
            using (new Diyaloglar())
            {
                // Each screen gets its own appointment so that any leak into the other grid shows
                // up.
                Ekle(randevular, "KISI", odaya);
                Ekle(talepEdilen, "KISI", odadan);
            }
            // The notes screen is opened by calling the main form's handler by name with null
            // sender and arguments.
            Ekran.Cagir(ana, "btnGorusmeNotlari_ItemClick", null, null);
            Application.DoEvents();
            frmGorusmeNotlari gorusme = ana.MdiChildren.OfType<frmGorusmeNotlari>().Single();

            Assert.Contains(odaya, Ekran.Satirlar(randevular.GrdListe, "KISI"));
            Assert.DoesNotContain(odadan, Ekran.Satirlar(randevular.GrdListe, "KISI"));
            Assert.Contains(odadan, Ekran.Satirlar(talepEdilen.GrdListe, "KISI"));
            Assert.DoesNotContain(odaya, Ekran.Satirlar(talepEdilen.GrdListe, "KISI"));
            // The notes grid is expected to list the appointment from the "Oda Tarafından Talep
            // Edilen Randevular" screen and not the one from "Randevular".
            Assert.Contains(odadan, Ekran.Satirlar(gorusme.GrdListe, "KISI"));
            Assert.DoesNotContain(odaya, Ekran.Satirlar(gorusme.GrdListe, "KISI"));
            ana.Close();
        }
    }
}

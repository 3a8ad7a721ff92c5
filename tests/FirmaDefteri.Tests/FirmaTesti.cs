/*
 * UI tests for the company directory. They insert sector and association rows straight into the
 * database, then drive the company record dialog from the main form's menus. Each test checks both
 * the messages shown and the rows stored. Modal forms are handled inside a Diyaloglar scope: its
 * callback fills and saves the dialog when it is a frmFirmaKayit, and its Gorulen list is compared
 * with the expected message sequence. Ekle, Isaretle and Isaretli convert between database IDs and
 * checked list items, so a test can tick items by ID and read the ticked IDs back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Xunit;

namespace FirmaDefteri.Tests
{
    public class FirmaTesti : ArayuzTesti
    {
        /// <summary>
        /// Inserts a row with the given BASLIK and reads its ID back by that same title. The lookup
        /// only finds the right row while the title is unique in the table, which is why callers
        /// pass names from Ekran.Yeni.
        /// </summary>
        private static int Ekle(string tablo, string baslik)
        {
            Ekran.Db.cmd("INSERT INTO " + tablo + "(BASLIK) VALUES(@B)", new SqlParameter("@B", baslik));
            return MySnytax.ToInt32(Ekran.Db.GetDataRow("SELECT ID FROM " + tablo + " WHERE BASLIK = @B", new SqlParameter("@B", baslik))["ID"]);
        }

        /// <summary>
        /// Checks every item whose Value, converted to int, is among the given IDs. Items not
        /// listed are left as they are, not unchecked.
        /// </summary>
        private static void Isaretle(IEnumerable<CheckedListBoxItem> ogeler, params int[] idler)
        {
            foreach (CheckedListBoxItem oge in ogeler)
                if (idler.Contains(MySnytax.ToInt32(oge.Value))) oge.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// Returns the IDs of the checked items sorted ascending, so the result compares equal to
        /// an expected array whatever order the list shows.
        /// </summary>
        private static int[] Isaretli(IEnumerable<CheckedListBoxItem> ogeler)
        {
            return ogeler.Where(o => o.CheckState == CheckState.Checked).Select(o => MySnytax.ToInt32(o.Value)).OrderBy(i => i).ToArray();
        }

        [Fact]
        public void YeniFirmaSektorVeDernekleriyleKaydedilir_ListedenAcilipDegistirilir()
        {
            // Two sectors and one association give the form's lists known IDs to tick.
            int sektor1 = Ekle("KATEGORI", Ekran.Yeni("Sektör")), sektor2 = Ekle("KATEGORI", Ekran.Yeni("Sektör")), dernek = Ekle("DERNEK", Ekran.Yeni("Dernek"));
            string unvan = Ekran.Yeni("Firma");
            FrmAna ana = Ekran.Ana();
            using (Diyaloglar diyaloglar = new Diyaloglar(f =>
            {
                // This callback handles only the company record dialog.
                if (!(f is frmFirmaKayit)) return false;
                // Saving before any field is filled is expected to raise the empty-field warning,
                // the second entry of the assertion below.
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                Ekran.Bul<TextEdit>(f, "UNVAN").Text = unvan;
                // KAT_ID allows several choices, so both sector IDs are ticked; the saved column
                // later holds them comma-separated.
                Isaretle(Ekran.Bul<MyCheckComboBox>(f, "KAT_ID").Properties.Items.Cast<CheckedListBoxItem>(), sektor1, sektor2);
                Isaretle(Ekran.Bul<MyCheckListBox>(f, "DERNEK_ID").Items.Cast<CheckedListBoxItem>(), dernek);
                Ekran.Bul<TextEdit>(f, "TELEFON").Text = "0312 111 11 11";
                Ekran.Bul<MyMemoEdit>(f, "ADRES").Text = "Atatürk Cad. No: 1";
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                return true;
            }))
            {
                Ekran.Menu(ana, "Firma Rehberi", "Yeni Kayıt").PerformClick();
                // The first entry belongs to the record dialog itself, the warning comes from the
                // empty save and the success message from the filled one.
                Assert.Equal(new[] { "Firma Kaydı: ", "Uyarı: Boş Geçemezsiniz..", "Bilgi: İşlem Başarıyla Kaydedildi." }, diyaloglar.Gorulen);
            }
            DataRow kayit = Ekran.Db.GetDataRow("SELECT * FROM FIRMA WHERE UNVAN = @U", new SqlParameter("@U", unvan));
            // The stored IDs are split, parsed and sorted before comparing; for IDs 5 and 7 stored
            // as "7,5" this gives [5, 7]. The expected array is written sektor1, sektor2, so it
            // matches only while the first inserted sector has the smaller ID.
            Assert.Equal(new[] { sektor1, sektor2 }, kayit["KAT_ID"].ToString().Split(',').Select(int.Parse).OrderBy(i => i));
            // With a single association the column holds just that ID as text, with no comma.
            Assert.Equal(dernek.ToString(), kayit["DERNEK_ID"]);

            frmFirmaListesi liste = Ekran.Sekme<frmFirmaListesi>(ana, "Firma Rehberi", "Firma Listesi");
            // Selecting the new row decides which record the double click below opens.
            Ekran.Sec(liste.GrdListe, "UNVAN", unvan);
            int[] sektorler = null, dernekler = null;
            using (new Diyaloglar(f =>
            {
                if (!(f is frmFirmaKayit)) return false;
                // The ticks are read as the dialog opens for the existing record, which shows the
                // saved IDs are restored into both lists.
                sektorler = Isaretli(Ekran.Bul<MyCheckComboBox>(f, "KAT_ID").Properties.Items.Cast<CheckedListBoxItem>());
                dernekler = Isaretli(Ekran.Bul<MyCheckListBox>(f, "DERNEK_ID").Items.Cast<CheckedListBoxItem>());
                Ekran.Bul<TextEdit>(f, "TELEFON").Text = "0312 222 22 22";
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                return true;
            }))
                Ekran.Cagir(liste.GrdListe, "OnDoubleClick", EventArgs.Empty);
            // sektorler and dernekler are set only inside the callback, so they stay null if the
            // double click opened no dialog.
            Assert.Equal(new[] { sektor1, sektor2 }, sektorler);
            Assert.Equal(new[] { dernek }, dernekler);
            // The company's row is found by its index in the UNVAN column and TELEFON is read at
            // that same index, which assumes both columns come back in the same row order.
            Assert.Equal("0312 222 22 22", Ekran.Satirlar(liste.GrdListe, "TELEFON")[Ekran.Satirlar(liste.GrdListe, "UNVAN").IndexOf(unvan)]);
            // The database check shows the edit updated the stored row, not only the grid.
            Assert.Equal("0312 222 22 22", Ekran.Db.GetDataRow("SELECT * FROM FIRMA WHERE UNVAN = @U", new SqlParameter("@U", unvan))["TELEFON"]);
            ana.Close();
        }

        [Fact]
        public void DernekEklenirVeYenidenAdlandirilir()
        {
            string dernek = Ekran.Yeni("Dernek"), yeniAd = Ekran.Yeni("Dernek");
            FrmAna ana = Ekran.Ana();
            frmDernekler f = Ekran.Sekme<frmDernekler>(ana, "Firma Rehberi", "Dernek Listesi");
            // No form callback is given here, since this screen edits in place rather than in a
            // modal dialog.
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Ekran.Bul<TextEdit>(f, "BASLIK").Text = dernek;
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                Assert.Contains(dernek, Ekran.Satirlar(f.GrdListe, "BASLIK"));
                // After a save the title box is expected to be cleared for the next entry.
                Assert.Equal("", Ekran.Bul<TextEdit>(f, "BASLIK").Text);

                Ekran.Sec(f.GrdListe, "BASLIK", dernek);
                // btnDuzenle loads the selected row back into the BASLIK box, which the next
                // assertion checks.
                f.GrdListe.ContextMenuStrip.Items["btnDuzenle"].PerformClick();
                Assert.Equal(dernek, Ekran.Bul<TextEdit>(f, "BASLIK").Text);
                Ekran.Bul<TextEdit>(f, "BASLIK").Text = yeniAd;
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                // Exactly two dialogs are expected, one for each save.
                Assert.Equal(2, diyaloglar.Gorulen.Count);
            }
            List<string> adlar = Ekran.Satirlar(f.GrdListe, "BASLIK");
            Assert.Contains(yeniAd, adlar);
            // The old title must be gone, confirming the second save renamed the row instead of
            // adding a new one.
            Assert.DoesNotContain(dernek, adlar);
            ana.Close();
        }

        [Fact]
        public void DernekListesininSagTikMenusu_TumunuIsaretlerKaldirirSeciliyiKopyalar()
        {
            // Two associations guarantee at least two list items, which SelectedIndex = 1 below
            // requires.
            Ekle("DERNEK", Ekran.Yeni("Dernek"));
            Ekle("DERNEK", Ekran.Yeni("Dernek"));
            FrmAna ana = Ekran.Ana();
            using (new Diyaloglar(f =>
            {
                if (!(f is frmFirmaKayit)) return false;
                MyCheckListBox liste = Ekran.Bul<MyCheckListBox>(f, "DERNEK_ID");
                // The list's right-click menu is built by calling CreatePopupMenu by name, so no
                // real mouse click is needed.
                DevExpress.Utils.Menu.DXPopupMenu menu = (DevExpress.Utils.Menu.DXPopupMenu)Ekran.Cagir(liste, "CreatePopupMenu");
                Ekran.Tikla(menu, "Tümünü Aktif Yap");
                Assert.All(liste.Items.Cast<CheckedListBoxItem>(), o => Assert.Equal(CheckState.Checked, o.CheckState));
                // GetCurselValue is expected to hold one comma-separated entry per checked item,
                // so the split count equals the item count.
                Assert.Equal(liste.Items.Count, liste.GetCurselValue().Split(',').Length);
                Ekran.Tikla(menu, "Tümünü Pasif Yap");
                Assert.Equal("", liste.GetCurselValue());
                liste.SelectedIndex = 1;
                Ekran.Tikla(menu, "Kopyala");
                // Kopyala is expected to copy the selected item's Description, not its Value.
                Assert.Equal(((CheckedListBoxItem)liste.Items[1]).Description, Clipboard.GetText());
                // The dialog is closed from the callback because nothing is saved in this test.
                f.Close();
                return true;
            }))
                Ekran.Menu(ana, "Firma Rehberi", "Yeni Kayıt").PerformClick();
            ana.Close();
        }
    }
}

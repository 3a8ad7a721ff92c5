/*
 * UI tests that open the main window as a logged-in user, reach screens through its menu, find
 * controls by name and drive them, then check both what the grids show and what the database holds
 * through Ekran.Db. Screens that open as modal dialogs are worked from inside a Diyaloglar action,
 * which runs on the dialog's own message loop; the action stores what it sees in locals that are
 * asserted only after the using block ends. Every test shares one database and none run in
 * parallel, so rows get unique names from Ekran.Yeni and counts are compared before and after
 * rather than as fixed numbers.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace FirmaDefteri.Tests
{
    /// <summary>
    /// The screens of the first commit, opened from the main window's menu.
    /// </summary>
    public class EkranTesti : ArayuzTesti
    {
        /// <summary>
        /// Counts the rows whose column equals the value, with single quotes doubled so a title
        /// like Dünya'da becomes 'Dünya''da'. The table and column go into the SQL as given, so
        /// only the fixed names written in these tests belong here.
        /// </summary>
        private static int Say(string tablo, string kolon, string deger)
        {
            return MySnytax.ToInt32(Ekran.Db.GetDataCell("SELECT COUNT(*) FROM " + tablo + " WHERE " + kolon + " = '" + deger.Replace("'", "''") + "'"));
        }

        [Fact]
        public void SektorKayit_EklerSecerGuncellerBosBasligiReddeder()
        {
            FrmAna ana = Ekran.Ana();
            string yeni = Ekran.Yeni("Sektör"), degisen = Ekran.Yeni("Sektör");
            int kayitSayisi = Ekran.Tablo("SELECT * FROM KATEGORI").Rows.Count;
            List<string> ilk = null, eklenince = null;
            string secilince = null;
            // The action handles only frmSektorListesi and returns true because it closes the form
            // itself. The message boxes its buttons raise return false, so they are recorded and
            // closed with the default Yes.
            using (Diyaloglar diyaloglar = new Diyaloglar(f =>
            {
                if (!(f is frmSektorListesi)) return false;
                MyGrid grid = Ekran.Bul<MyGrid>(f, "GrdListe");
                TextEdit baslik = Ekran.Bul<TextEdit>(f, "txtBaslik");
                // Read before anything is added, so its count can be compared with the table's row
                // count taken earlier.
                ilk = Ekran.Satirlar(grid, "BASLIK");
                baslik.Text = yeni;
                Ekran.Bul<SimpleButton>(f, "btnYeni").PerformClick();
                eklenince = Ekran.Satirlar(grid, "BASLIK");
                int satir = Ekran.Sec(grid, "BASLIK", yeni);
                // The title box is cleared first, so a title seen after the click can only have
                // come from the selected row.
                baslik.Text = "";
                // Clicks cell (column 0, row satir) the way the grid receives it, which should
                // fill the title box from that row.
                Ekran.Cagir(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(0, satir, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
                secilince = baslik.Text;
                baslik.Text = degisen;
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                // Saving an empty title must raise the error box instead of writing anything.
                baslik.Text = "";
                Ekran.Bul<SimpleButton>(f, "btnKaydet").PerformClick();
                f.Close();
                return true;
            }))
            {
                Ekran.Menu(ana, "Firma Rehberi", "Sektör Kayıt").PerformClick();
                // The sector form itself is recorded with empty text, because Metin finds neither
                // frmHata nor a message-box field on it. After it come the add, update and
                // empty-title boxes, in that order.
                Assert.Equal(new[] { "Sektör Listesi: ", "Bilgi: Yeni Kayıt Başarıyla Eklenmiştir.", "Bilgi: Kayıt Başarıyla Güncellenmiştir.", "Hata: Boş Geçemezsiniz.." }, diyaloglar.Gorulen);
            }
            Assert.Equal(kayitSayisi, ilk.Count);
            Assert.Contains(yeni, eklenince);
            Assert.Equal(yeni, secilince);
            // The renamed title exists once and the first title is gone, so saving updated the row
            // instead of inserting another.
            Assert.Equal(1, Say("KATEGORI", "BASLIK", degisen));
            Assert.Equal(0, Say("KATEGORI", "BASLIK", yeni));
            ana.Close();
        }

        [Fact]
        public void BasindaBiz_EklerDuzenlerOnaylaSiler()
        {
            FrmAna ana = Ekran.Ana();
            frmBasindaBiz f = Ekran.Sekme<frmBasindaBiz>(ana, "Basında Biz");
            string haber = Ekran.Yeni("Haber"), degisen = Ekran.Yeni("Haber");
            TextEdit baslik = Ekran.Bul<TextEdit>(f, "txtBaslik"), kaynak = Ekran.Bul<TextEdit>(f, "txtKaynak");
            SimpleButton kaydet = Ekran.Bul<SimpleButton>(f, "btnKaydet");
            // With no action, every box is answered Yes, including confirmations.
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                baslik.Text = haber;
                kaynak.Text = "Gazete";
                kaydet.PerformClick();
                Assert.Contains(haber, Ekran.Satirlar(f.GrdListe, "BASLIK"));

                // Both boxes are cleared so the Düzenle check proves the row was loaded back into
                // them.
                baslik.Text = kaynak.Text = "";
                Ekran.Sec(f.GrdListe, "BASLIK", haber);
                f.GrdListe.ContextMenuStrip.Items["btnDuzenle"].PerformClick();
                Assert.Equal(haber, baslik.Text);
                Assert.Equal("Gazete", kaynak.Text);
                baslik.Text = degisen;
                kaydet.PerformClick();
                Assert.Equal(1, Say("BASINDA", "BASLIK", degisen));
                Assert.Equal(0, Say("BASINDA", "BASLIK", haber));

                Ekran.Sec(f.GrdListe, "BASLIK", degisen);
                // Answering No to the delete confirmation must leave the row in place; the second
                // delete, answered Yes, removes it.
                diyaloglar.Cevap = DialogResult.No;
                f.GrdListe.ContextMenuStrip.Items["btnSil"].PerformClick();
                Assert.Equal(1, Say("BASINDA", "BASLIK", degisen));
                diyaloglar.Cevap = DialogResult.Yes;
                f.GrdListe.ContextMenuStrip.Items["btnSil"].PerformClick();
                Assert.Equal(0, Say("BASINDA", "BASLIK", degisen));
                Assert.DoesNotContain(degisen, Ekran.Satirlar(f.GrdListe, "BASLIK"));
                // Only captions are compared: two info boxes for add and update, one warning per
                // delete attempt, and an info box after the delete.
                Assert.Equal(new[] { "Bilgi", "Bilgi", "Uyarı", "Uyarı", "Bilgi" }, diyaloglar.Gorulen.Select(g => g.Split(':')[0]));
            }
            ana.Close();
        }

        [Fact]
        public void BasindaBiz_SatirSeciliDegilkenSilHicbirSeySormazSilmez()
        {
            // A row is inserted first so the grid is not empty and the test really covers "rows
            // exist but none focused".
            Ekran.Db.cmd("INSERT INTO BASINDA(BASLIK,KAYNAK,TARIH) VALUES(@B,'X',@T)", new SqlParameter("@B", Ekran.Yeni("Haber")), new SqlParameter("@T", DateTime.Now));
            FrmAna ana = Ekran.Ana();
            frmBasindaBiz f = Ekran.Sekme<frmBasindaBiz>(ana, "Basında Biz");
            int sayi = Ekran.Tablo("SELECT * FROM BASINDA").Rows.Count;
            // No focused row, so Sil must neither ask for confirmation nor delete.
            f.view.FocusedRowHandle = -1;
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                f.GrdListe.ContextMenuStrip.Items["btnSil"].PerformClick();
                Application.DoEvents();
                Assert.Empty(diyaloglar.Gorulen);
            }
            Assert.Equal(sayi, Ekran.Tablo("SELECT * FROM BASINDA").Rows.Count);
            ana.Close();
        }

        [Fact]
        public void BasindaBiz_AramaBasligaGoreSuzer_LinkAcilir_BosLinkTiklanmaz()
        {
            string anahtar = Guid.NewGuid().ToString("N").Substring(0, 6);
            // The LINK value is a small shell script that creates a marker file, so the test can
            // see that clicking the link cell started it.
            string isaret = Path.Combine(Path.GetTempPath(), anahtar + ".isaret"), betik = Path.Combine(Path.GetTempPath(), anahtar + ".sh");
            File.WriteAllText(betik, "#!/bin/sh\ntouch " + isaret + "\n");
            File.SetAttributes(betik, FileAttributes.Normal);
            // Marks the script executable so it can be started directly.
            System.Diagnostics.Process.Start("chmod", "+x " + betik).WaitForExit();
            // This title contains an apostrophe, so the search filter must cope with a quote in
            // the search text. The second row has no LINK.
            Ekran.Db.cmd("INSERT INTO BASINDA(BASLIK,KAYNAK,TARIH,LINK) VALUES(@B,'X',@T,@L)", new SqlParameter("@B", "Dünya'da " + anahtar), new SqlParameter("@T", DateTime.Now), new SqlParameter("@L", betik));
            Ekran.Db.cmd("INSERT INTO BASINDA(BASLIK,KAYNAK,TARIH) VALUES(@B,'X',@T)", new SqlParameter("@B", "Başka " + anahtar), new SqlParameter("@T", DateTime.Now));
            FrmAna ana = Ekran.Ana();
            frmBasindaBiz f = Ekran.Sekme<frmBasindaBiz>(ana, "Basında Biz");

            Ekran.Bul<SearchControl>(f, "searchControl1").Text = "Dünya'da " + anahtar;
            Assert.Equal(new[] { "Dünya'da " + anahtar }, Ekran.Satirlar(f.GrdListe, "BASLIK"));

            Ekran.Cagir(f.GrdListe, "OnCellClick", new DataGridViewCellEventArgs(f.GrdListe.Columns["LINK"].Index, 0));
            // Waits for the marker, checking up to 50 times at 100 ms, about 5 s in all.
            for (int i = 0; i < 50 && !File.Exists(isaret); i++) Thread.Sleep(100);
            Assert.True(File.Exists(isaret));

            // The row without a link is now the only one shown; clicking its link cell must not
            // throw.
            Ekran.Bul<SearchControl>(f, "searchControl1").Text = "Başka " + anahtar;
            Ekran.Cagir(f.GrdListe, "OnCellClick", new DataGridViewCellEventArgs(f.GrdListe.Columns["LINK"].Index, 0));
            ana.Close();
        }

        [Fact]
        public void DavetiyeYeniKayit_TurlerOdenmediF1KaydederEscKapatir()
        {
            FrmAna ana = Ekran.Ana();
            string ad = Ekran.Yeni("Davetli");
            List<string> turler = null;
            string odeme = null;
            using (Diyaloglar diyaloglar = new Diyaloglar(f =>
            {
                if (!(f is frmDavetiyeEkle)) return false;
                MyComboBox tur = Ekran.Bul<MyComboBox>(f, "drpTuru");
                turler = tur.Properties.Items.Cast<object>().Select(o => o.ToString()).ToList();
                odeme = Ekran.Bul<MyComboBox>(f, "drpOdeme").Text;
                // Index 1 is Açılış, which is expected to be stored as KAT_ID 2.
                tur.SelectedIndex = 1;
                Ekran.Bul<TextEdit>(f, "txtAdSoyad").Text = ad;
                // F1 is sent to the combo's window; the form's key preview sees it and saves the
                // record.
                Ekran.Tus(tur, Keys.F1);
                return true;
            }))
            {
                Ekran.Menu(ana, "Davetiye Listesi", "Yeni Kayıt").PerformClick();
                Assert.Equal(new[] { "Yeni Davetiye Kaydı: ", "Bilgi: İşlem Başarıyla Kaydedildi." }, diyaloglar.Gorulen);
            }
            Assert.Equal(new[] { "Düğün", "Açılış", "Toplantı", "Resmi Tören" }, turler);
            Assert.Equal("Ödenmedi", odeme);
            System.Data.DataRow kayit = Ekran.Db.GetDataRow("SELECT * FROM DAVETIYE WHERE AD = @AD", new SqlParameter("@AD", ad));
            // The payment box starts at Ödenmedi, which is stored as 0.
            Assert.Equal(0, MySnytax.ToInt32(kayit["ODEME"]));
            Assert.Equal("2", kayit["KAT_ID"].ToString());

            int sayi = Ekran.Tablo("SELECT * FROM DAVETIYE").Rows.Count;
            // This action applies to whichever dialog opens. Escape must close the form without
            // saving, so the row count stays the same.
            using (new Diyaloglar(f =>
            {
                Ekran.Bul<TextEdit>(f, "txtAdSoyad").Text = Ekran.Yeni("Davetli");
                Ekran.Tus(f, Keys.Escape);
                return true;
            }))
                Ekran.Menu(ana, "Davetiye Listesi", "Yeni Kayıt").PerformClick();
            Assert.Equal(sayi, Ekran.Tablo("SELECT * FROM DAVETIYE").Rows.Count);
            ana.Close();
        }

        [Fact]
        public void GridMenusu_SatirMenusuyleTekMenu_DisaAktarimlarSatirlariYazar_OnizlemeGosterir()
        {
            string haber = Ekran.Yeni("Aktarılan");
            Ekran.Db.cmd("INSERT INTO BASINDA(BASLIK,KAYNAK,TARIH) VALUES(@B,'Kaynak',@T)", new SqlParameter("@B", haber), new SqlParameter("@T", DateTime.Now));
            FrmAna ana = Ekran.Ana();
            frmBasindaBiz f = Ekran.Sekme<frmBasindaBiz>(ana, "Basında Biz");
            int satir = Ekran.Sec(f.GrdListe, "BASLIK", haber);
            // Focus is removed so that the right-click below is what has to focus the row again.
            f.view.FocusedRowHandle = -1;
            System.Drawing.Rectangle hucre = f.GrdListe.GetCellDisplayRectangle(0, satir, false);
            // The click lands 2 px inside the row's first cell.
            Ekran.Cagir(f.GrdListe, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, hucre.X + 2, hucre.Y + 2, 0));
            Assert.Equal(satir, f.view.FocusedRowHandle);
            Assert.Equal(new[] { "Excele Aktar", "PDF Aktar", "Html Aktar", "Text Aktar", "Baskı Önizleme" }, f.view.menu.Items.Select(o => o.Caption));
            ContextMenuStrip satirMenusu = f.GrdListe.ContextMenuStrip;
            // The right-click has added the view's export items to the row menu after a separator.
            Assert.Equal(new[] { "Düzenle", "Sil", "", "Excele Aktar", "PDF Aktar", "Html Aktar", "Text Aktar", "Baskı Önizleme" }, satirMenusu.Items.Cast<ToolStripItem>().Select(o => o.Text));
            satirMenusu.Show(f.GrdListe, hucre.Location);
            satirMenusu.Close();
            Application.DoEvents();
            // Showing and closing the menu must remove the added items again, leaving only the
            // row's own Düzenle and Sil.
            Assert.Equal(new[] { "Düzenle", "Sil" }, satirMenusu.Items.Cast<ToolStripItem>().Select(o => o.Text));

            // A fresh folder per run, so files left by earlier runs cannot satisfy the checks.
            string klasor = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            foreach (string[] aktarim in new[] { new[] { "Excele Aktar", "liste.xls" }, new[] { "PDF Aktar", "liste.pdf" }, new[] { "Html Aktar", "liste.html" }, new[] { "Text Aktar", "liste.txt" } })
            {
                string yol = Path.Combine(klasor, aktarim[1]);
                // Each export opens a save dialog, which is answered with the path and its Save
                // button.
                using (new Diyaloglar(d => Ekran.DosyaKaydet(d, yol)))
                    Ekran.Tikla(f.view.menu, aktarim[0]);
                string icerik = File.ReadAllText(yol);
                // For the PDF only the word Aktar is checked; every other file must contain the
                // inserted title. All four must contain Kaynak.
                Assert.Contains(aktarim[1] == "liste.pdf" ? "Aktar" : haber, icerik);
                Assert.Contains("Kaynak", icerik);
            }

            Ekran.Tikla(f.view.menu, "Baskı Önizleme");
            Application.DoEvents();
            // The preview window is found by its caption; its list must show the inserted title.
            Form onizleme = Application.OpenForms.Cast<Form>().Last(o => o.Text == "Baskı Önizleme");
            Assert.Contains(haber, onizleme.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(o => o.Text));
            onizleme.Close();
            ana.Close();
        }

        [Fact]
        public void AnaPencere_HerMenuOgesiEkraniniAcar_BeklemeFormuKapanir()
        {
            FrmAna ana = Ekran.Ana();
            MenuStrip menu = ana.Controls.OfType<MenuStrip>().First();
            List<string> diyalog;
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                foreach (ToolStripMenuItem oge in menu.Items.OfType<ToolStripMenuItem>().ToList())
                {
                    // Top-level items without a submenu are clicked directly. Items with a submenu
                    // and non-empty text have each submenu item clicked. Items with empty text are
                    // skipped.
                    if (oge.DropDownItems.Count == 0) oge.PerformClick();
                    else if (oge.Text != "")
                        foreach (ToolStripMenuItem alt in oge.DropDownItems.OfType<ToolStripMenuItem>().ToList()) alt.PerformClick();
                    Application.DoEvents();
                }
                diyalog = diyaloglar.Gorulen;
            }
            // Sorted by ordinal so the comparison does not depend on the order in which the tabs
            // opened.
            Assert.Equal(new[] { "frmAjanda", "frmBasindaBiz", "frmDavetiyeListesi", "frmDernekler", "frmFirmaListesi", "frmListe", "frmMasaUstu", "frmPersonel", "frmTalepEdilenRandevu", "frmTalepRandevu", "frmToplanti", "frmUyeBilgiSorgulama", "frmUyeListesi" },
                ana.MdiChildren.Select(c => c.GetType().Name).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(new[] { "Firma Kaydı", "Sektör Listesi", "Telefon Rehberi Kaydı", "Yeni Davetiye Kaydı", "Ayarlar" }, diyalog.Select(g => g.Split(':')[0]));
            // Loading forms shown while the screens open must all be closed once they finish.
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(o => o is frmYukleniyor || o is ServerYukleniyor));
            // The menu holding DevExpress Style has to offer more than that single entry.
            ToolStripMenuItem gorunum = menu.Items.OfType<ToolStripMenuItem>().First(o => o.DropDownItems.Cast<ToolStripItem>().Any(a => a.Text == "DevExpress Style"));
            Assert.True(gorunum.DropDownItems.Count > 1);
            ana.Close();
        }

        [Fact]
        public void HataliSql_frmHataMesajVeCumleyiGosterir_AraclarSifirVeBosTabloDoner()
        {
            int sonuc;
            System.Data.DataTable tablo;
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                // On a missing table, cmd and GetDataTable are expected to show frmHata and return
                // 0 and an empty table rather than throw.
                sonuc = Ekran.Db.cmd("DELETE FROM OLMAYAN_TABLO");
                tablo = Ekran.Db.GetDataTable("SELECT * FROM OLMAYAN_TABLO");
                Assert.Equal(2, diyaloglar.Gorulen.Count);
                Assert.StartsWith("Hata: ", diyaloglar.Gorulen[0]);
                // The table name has to appear in the message part before the parenthesis, not
                // only in the statement repeated at the end.
                Assert.Contains("OLMAYAN_TABLO", diyaloglar.Gorulen[0].Split('(')[0]);
                Assert.EndsWith("(DELETE FROM OLMAYAN_TABLO)", diyaloglar.Gorulen[0]);
                Assert.EndsWith("(SELECT * FROM OLMAYAN_TABLO)", diyaloglar.Gorulen[1]);
            }
            Assert.Equal(0, sonuc);
            Assert.Equal(0, tablo.Rows.Count);
        }
    }
}

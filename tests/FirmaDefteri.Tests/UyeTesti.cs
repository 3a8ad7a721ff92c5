/*
 * UI tests for the member query screen and the member list, whose data comes through a service
 * client. They check the loaded combo contents and searches by NACE code and by profession group,
 * including the summary label. They also check filtering through the search boxes, the warnings
 * when nothing is found or the client has been aborted, and the member detail dialog opened by
 * registry number or by double click. Detaylar turns each detail dialog opened during a step into
 * one line, followed by any warnings or errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace FirmaDefteri.Tests
{
    /// <summary>
    /// The member service screens, against the stand-in's member file.
    /// </summary>
    public class UyeTesti : ArayuzTesti
    {
        /// <summary>
        /// Sorting as strings is sound because every registry number here has four digits, so
        /// "1002" still comes before "1011".
        /// </summary>
        private static List<string> Sicil(MyGrid grid)
        {
            return Ekran.Satirlar(grid, "SICIL_NO").OrderBy(s => s).ToList();
        }

        /// <summary>
        /// The detail dialogs a step opened: each one's fields, or the warning or error it showed.
        /// </summary>
        private static List<string> Detaylar(Action adim)
        {
            List<string> gorulen = new List<string>();
            using (Diyaloglar diyaloglar = new Diyaloglar(f =>
            {
                if (!(f is frmUyeDetay)) return false;
                // The six text fields are joined with '|' in a fixed order, which the expected
                // strings below follow.
                gorulen.Add(string.Join("|", new[] { "txtSicilNo", "txtUnvan", "txtNace", "txtMeslekGrubu", "txtAdres", "txtTelefon" }.Select(a => Ekran.Bul<TextEdit>(f, a).Text)));
                return false;
            }))
            {
                adim();
                // Only messages starting with Uyarı or Hata are appended after the detail lines.
                gorulen.AddRange(diyaloglar.Gorulen.Where(g => g.StartsWith("Uyarı") || g.StartsWith("Hata")));
            }
            return gorulen;
        }

        [Fact]
        public void ListelerYuklenir_NaceVeGrupAramasiGridiDoldurur_KutularSuzer()
        {
            FrmAna ana = Ekran.Ana();
            frmUyeBilgiSorgulama f = Ekran.Sekme<frmUyeBilgiSorgulama>(ana, "Üye Bilgi Servisi");
            MyComboBox nace = Ekran.Bul<MyComboBox>(f, "drpNace"), grup = Ekran.Bul<MyComboBox>(f, "drpMeslekGruplar");
            // The NACE combo is expected to hold nine entries.
            Assert.Equal(9, nace.Properties.Items.Count);
            // Ordinal sorting puts "İnşaat Müteahhitleri" last, because 'İ' has a higher code
            // point than any ASCII letter.
            Assert.Equal(new[] { "Gıda Perakendecileri", "Gıda Sanayicileri", "Otomotiv ve Yedek Parça", "Taşımacılık ve Lojistik", "İnşaat Müteahhitleri" },
                grup.Properties.Items.Cast<object>().Select(o => o.ToString()).OrderBy(s => s, StringComparer.Ordinal));

            nace.SetValue("47.11.01");
            Ekran.Bul<SimpleButton>(f, "btnBul").PerformClick();
            // Three members share NACE 47.11.01, and the label reports that count of 3.
            Assert.Equal(new[] { "1001", "1002", "1011" }, Sicil(f.GrdListe));
            Assert.Equal(" <b>47.11.01</b> Nace Koladlarında Toplam <b>3</b> Adet Firma Bulundu", Ekran.Bul<LabelControl>(f, "lblBilgi").Text);

            grup.SetValue("03");
            Ekran.Bul<SimpleButton>(f, "btnGrupAra").PerformClick();
            // The label below shows group "03" by its name, not by its code.
            Assert.Equal(new[] { "1005", "1006", "1013" }, Sicil(f.GrdListe));
            Assert.Equal(" <b>İnşaat Müteahhitleri</b> Meslek Gruplarında Toplam <b>3</b> Adet Firma Bulundu", Ekran.Bul<LabelControl>(f, "lblBilgi").Text);

            Ekran.Bul<SearchControl>(f, "txtArama").Text = "Polat";
            // Typing in txtArama filters the grid loaded by the group search, leaving only 1013.
            Assert.Equal(new[] { "1013" }, Sicil(f.GrdListe));
            // txtArama is cleared first so only the registry-number filter applies.
            Ekran.Bul<SearchControl>(f, "txtArama").Text = "";
            Ekran.Bul<SearchControl>(f, "txtSicil").Text = "1006";
            Assert.Equal(new[] { "1006" }, Sicil(f.GrdListe));
            ana.Close();
        }

        [Fact]
        public void BulunamayanAramaServisinMetniniGosterir_BasarisizCagriHatasiniGosterir()
        {
            FrmAna ana = Ekran.Ana();
            frmUyeBilgiSorgulama f = Ekran.Sekme<frmUyeBilgiSorgulama>(ana, "Üye Bilgi Servisi");
            using (Diyaloglar diyaloglar = new Diyaloglar())
            {
                Ekran.Bul<SimpleButton>(f, "btnBul").PerformClick();
                // Searching with no NACE chosen is expected to give the not-found warning.
                Assert.Equal(new[] { "Uyarı: Kayıt bulunamadı." }, diyaloglar.Gorulen);

                // The form's client is aborted, so each search's service call fails.
                Ekran.Cagir(typeof(frmUyeBilgiSorgulama).GetField("Kullanici", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f), "Abort");
                Ekran.Bul<MyComboBox>(f, "drpNace").SetValue("47.11.01");
                Ekran.Bul<SimpleButton>(f, "btnBul").PerformClick();
                Ekran.Bul<MyComboBox>(f, "drpMeslekGruplar").SetValue("03");
                Ekran.Bul<SimpleButton>(f, "btnGrupAra").PerformClick();
                // One not-found warning plus one failure message for each of the two searches
                // makes three entries.
                Assert.Equal(3, diyaloglar.Gorulen.Count);
                // The failures are also expected to appear as warnings.
                Assert.All(diyaloglar.Gorulen.Skip(1), g => Assert.StartsWith("Uyarı: ", g));
            }
            ana.Close();
        }

        [Fact]
        public void SicilNoIleVeCiftTiklaUyeDetayiAcilir_BosSicilHicbirSeyAcmaz()
        {
            FrmAna ana = Ekran.Ana();
            frmUyeBilgiSorgulama f = Ekran.Sekme<frmUyeBilgiSorgulama>(ana, "Üye Bilgi Servisi");
            SearchControl sicil = Ekran.Bul<SearchControl>(f, "txtSicil");
            SimpleButton sonuc = Ekran.Bul<SimpleButton>(f, "btnSonuc");

            // With an empty registry box, btnSonuc opens no detail dialog and shows no warning.
            Assert.Empty(Detaylar(() => sonuc.PerformClick()));
            sicil.Text = "1004";
            Assert.Equal(new[] { "1004|Şahin Süt Ürünleri A.Ş.|10.51.01|02 - Gıda Sanayicileri|Organize Sanayi Böl. 5. Cad. No:2|0352 321 20 04" }, Detaylar(() => sonuc.PerformClick()));
            sicil.Text = "9999";
            // An unknown number ends with the not-found warning.
            Assert.Equal("Uyarı: Kayıt bulunamadı.", Detaylar(() => sonuc.PerformClick()).Last());

            // The registry box is cleared so it does not filter the group results.
            sicil.Text = "";
            Ekran.Bul<MyComboBox>(f, "drpMeslekGruplar").SetValue("05");
            Ekran.Bul<SimpleButton>(f, "btnGrupAra").PerformClick();
            Ekran.Sec(f.GrdListe, "SICIL_NO", "1010");
            // Double-clicking the selected row opens exactly one detail dialog, for 1010.
            Assert.StartsWith("1010|Güneş Nakliyat", Detaylar(() => Ekran.Cagir(f.GrdListe, "OnDoubleClick", EventArgs.Empty)).Single());
            ana.Close();
        }

        [Fact]
        public void UyeListesiHerUyeyiListeler_CiftTiklaDetayAcar()
        {
            FrmAna ana = Ekran.Ana();
            frmUyeListesi f = Ekran.Sekme<frmUyeListesi>(ana, "Üye Listesi");
            // Enumerable.Range(1001, 13) yields 1001 through 1013, so the list must contain each
            // member exactly once.
            Assert.Equal(Enumerable.Range(1001, 13).Select(i => i.ToString()), Sicil(f.GrdListe));
            int satir = Ekran.Sec(f.GrdListe, "SICIL_NO", "1007");
            // The value is read from the row index that Ekran.Sec returned.
            Assert.Equal("Otomotiv ve Yedek Parça", Ekran.Satirlar(f.GrdListe, "MESLEK_GRUBU")[satir]);
            Assert.StartsWith("1007|Aydın Otomotiv", Detaylar(() => Ekran.Cagir(f.GrdListe, "OnDoubleClick", EventArgs.Empty)).Single());
            ana.Close();
        }
    }
}

/*
 * Shows one member in six read-only boxes: the constructor lays out the controls, and the Load
 * handler calls uyeGetir on a new AktarimWSClient with __SicilNo and copies the returned member's
 * fields into the boxes one by one.
 */
namespace FirmaDefteri
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using FirmaDefteri.Servisler;

    /// <summary>
    /// Read-only card of one member, fetched from the member service by registry number.
    /// </summary>
    public class frmUyeDetay : MirasForm
    {
        private LabelControl labelControl1, labelControl2, labelControl3, labelControl4, labelControl5, labelControl6;
        private TextEdit txtSicilNo, txtUnvan, txtNace, txtMeslekGrubu, txtAdres, txtTelefon;

        /// <summary>
        /// Registry number (odaSicilNo) of the member to show; set before ShowDialog.
        /// </summary>
        public string __SicilNo;

        public frmUyeDetay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Labels and boxes come from four parallel arrays that share one index, so entry i of each
        /// array belongs to the same row; each row sits 28 pixels below the previous one, so the
        /// sixth box (i = 5) lands at y = 13 + 140 = 153, inside the 185-pixel client height.
        /// </summary>
        private void InitializeComponent()
        {
            labelControl1 = new LabelControl(); labelControl2 = new LabelControl(); labelControl3 = new LabelControl();
            labelControl4 = new LabelControl(); labelControl5 = new LabelControl(); labelControl6 = new LabelControl();
            txtSicilNo = new TextEdit(); txtUnvan = new TextEdit(); txtNace = new TextEdit();
            txtMeslekGrubu = new TextEdit(); txtAdres = new TextEdit(); txtTelefon = new TextEdit();
            SuspendLayout();
            LabelControl[] etiketler = { labelControl1, labelControl2, labelControl3, labelControl4, labelControl5, labelControl6 };
            TextEdit[] kutular = { txtSicilNo, txtUnvan, txtNace, txtMeslekGrubu, txtAdres, txtTelefon };
            string[] adlar = { "txtSicilNo", "txtUnvan", "txtNace", "txtMeslekGrubu", "txtAdres", "txtTelefon" };
            string[] basliklar = { "Sicil No", "Ünvanı", "Nace Kodu", "Meslek Grubu", "Adres", "Telefon" };
            for (int i = 0; i < 6; i++)
            {
                etiketler[i].Location = new System.Drawing.Point(12, 16 + i * 28);
                etiketler[i].Name = "labelControl" + (i + 1);
                etiketler[i].Text = basliklar[i];
                kutular[i].Location = new System.Drawing.Point(100, 13 + i * 28);
                kutular[i].Name = adlar[i];
                kutular[i].Size = new System.Drawing.Size(380, 20);
                kutular[i].TabIndex = i;
                kutular[i].Properties.ReadOnly = true;
                Controls.Add(etiketler[i]);
                Controls.Add(kutular[i]);
            }
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(494, 185);
            Name = "frmUyeDetay";
            Text = "Üye Bilgileri";
            Load += new System.EventHandler(frmUyeDetay_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        private void frmUyeDetay_Load(object sender, EventArgs e)
        {
            AktarimWSClient Kullanici = new AktarimWSClient();
            Kullanici.ClientCredentials.UserName.UserName = "SERVIS_KULLANICI_ADI";
            Kullanici.ClientCredentials.UserName.Password = "SERVIS_SIFRESI";
            uyeBilgiSonucVO sonuc = Kullanici.uyeGetir(1212, __SicilNo);
            if (sonuc.uye == null)
            {
                // Nothing found: the service's own text, as in frmUyeBilgiSorgulama, then the empty card closes.
                XtraMessageBox.Show(sonuc.sonuc.sonucAciklama, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
                return;
            }
            txtSicilNo.Text = sonuc.uye.uyeSicilNo;
            txtUnvan.Text = sonuc.uye.unvan;
            txtNace.Text = sonuc.uye.naceKodu;
            // When both group fields are null this still shows " - ", since concatenating null
            // strings gives empty text.
            txtMeslekGrubu.Text = sonuc.uye.meslekGrupKodu + " - " + sonuc.uye.meslekGrupTanim;
            txtAdres.Text = sonuc.uye.adres;
            txtTelefon.Text = sonuc.uye.telefon;
        }
    }
}

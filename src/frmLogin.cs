/*
 * Takes a user name and password, looks the pair up in AYARLAR, stores the matching ID in
 * Araclar.KullniciID and opens FrmAna. The login form stays alive but hidden and closes itself
 * when FrmAna closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// Checks the user name and password against AYARLAR, then hides itself and shows FrmAna; the
    /// program ends when FrmAna closes.
    /// </summary>
    public class frmLogin : MirasForm
    {
        private LabelControl lblKullanici;
        private LabelControl lblSifre;
        public TextEdit txtKullanici;
        public TextEdit txtSifre;
        public SimpleButton btnGiris;
        Araclar islem = new Araclar();

        public frmLogin()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtKullanici = new DevExpress.XtraEditors.TextEdit();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.btnGiris = new DevExpress.XtraEditors.SimpleButton();
            // 
            // lblKullanici
            // 
            this.lblKullanici.Location = new System.Drawing.Point(15, 19);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Text = "Kullanıcı Adı";
            // 
            // lblSifre
            // 
            this.lblSifre.Location = new System.Drawing.Point(15, 49);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Text = "Şifre";
            // 
            // txtKullanici
            // 
            this.txtKullanici.Location = new System.Drawing.Point(100, 15);
            this.txtKullanici.Name = "txtKullanici";
            this.txtKullanici.Size = new System.Drawing.Size(180, 20);
            this.txtKullanici.TabIndex = 0;
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(100, 45);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(180, 20);
            this.txtSifre.TabIndex = 1;
            // 
            // btnGiris
            // 
            this.btnGiris.Location = new System.Drawing.Point(190, 75);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(90, 23);
            this.btnGiris.TabIndex = 2;
            this.btnGiris.Text = "Giriş";
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnGiris;
            this.ClientSize = new System.Drawing.Size(300, 112);
            this.Controls.Add(this.lblKullanici);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.txtKullanici);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.btnGiris);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmLogin";
            this.Text = "Giriş";
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            DataRow kullanici = null;
            // If either box is empty the query is skipped, kullanici stays null and the same
            // message shows as for a wrong pair.
            if (!string.IsNullOrEmpty(txtKullanici.Text) && !string.IsNullOrEmpty(txtSifre.Text))
                kullanici = islem.GetDataRow("SELECT ID FROM AYARLAR WHERE KULLANICI = @KULLANICI AND SIFRE = @SIFRE",
                    new SqlParameter("@KULLANICI", txtKullanici.Text), new SqlParameter("@SIFRE", txtSifre.Text));
            if (kullanici == null)
            {
                XtraMessageBox.Show("Kullanıcı adı veya şifre hatalı.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Set before FrmAna is built so that screens opened from it, such as frmAyarlar, read
            // this user's ID.
            Araclar.KullniciID = MySnytax.ToInt32(kullanici["ID"]);
            FrmAna ana = new FrmAna();
            ana.FormClosed += delegate { this.Close(); };
            this.Hide();
            ana.Show();
        }
    }
}

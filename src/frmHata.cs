/*
 * Shows an error text read-only; Kapat, also pressed by Enter, closes the modal dialog with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// Modal error dialog. The caller sets txtHata.Text before ShowDialog.
    /// </summary>
    public class frmHata : MirasForm
    {
        public MemoEdit txtHata;
        private SimpleButton btnKapat;

        public frmHata()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtHata = new DevExpress.XtraEditors.MemoEdit();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            // 
            // txtHata
            // 
            this.txtHata.Location = new System.Drawing.Point(12, 12);
            this.txtHata.Name = "txtHata";
            this.txtHata.Properties.ReadOnly = true;
            this.txtHata.Size = new System.Drawing.Size(410, 120);
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnKapat.Location = new System.Drawing.Point(347, 140);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.Text = "Kapat";
            // 
            // frmHata
            // 
            this.AcceptButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(434, 175);
            this.Controls.Add(this.txtHata);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmHata";
            this.Text = "Hata";
        }
    }
}

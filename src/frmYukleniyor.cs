/*
 * Builds the wait window as a borderless 240 by 60 form centred on the screen, holding a single
 * label with the loading text at (20, 20); it has no behaviour of its own beyond being shown and
 * closed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace FirmaDefteri
{
    /// <summary>
    /// The wait form FrmAna's Yuklen shows while a screen is being built.
    /// </summary>
    public class frmYukleniyor : WaitForm
    {
        protected LabelControl lblYukleniyor;

        public frmYukleniyor()
        {
            this.lblYukleniyor = new DevExpress.XtraEditors.LabelControl();
            this.lblYukleniyor.Location = new System.Drawing.Point(20, 20);
            this.lblYukleniyor.Name = "lblYukleniyor";
            this.lblYukleniyor.Text = "Yükleniyor, lütfen bekleyin...";
            this.ClientSize = new System.Drawing.Size(240, 60);
            this.Controls.Add(this.lblYukleniyor);
            // With no border there is no title bar, so the user cannot move or close the window by
            // hand.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "frmYukleniyor";
        }
    }
}

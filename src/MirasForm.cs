using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// Base of every screen form. KeyPreview lets a form's KeyDown see keys pressed in its editors,
    /// as frmDavetiyeEkle's F1 and ESC need.
    /// </summary>
    public class MirasForm : XtraForm
    {
        public MirasForm()
        {
            this.KeyPreview = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        }
    }
}

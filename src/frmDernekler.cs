using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// The associations (DERNEK), as frmSektorListesi does for the sectors: list, add, rename.
    /// </summary>
    public class frmDernekler : frmListeDuzenle
    {
        public frmDernekler() : base("Dernek Listesi", "DERNEK")
        {
            AlanEkle("BASLIK", "Dernek Adı", new TextEdit());
        }
    }
}

namespace FirmaDefteri
{
    /// <summary>
    /// The requested-appointments screen under the name FrmAna.btnGorusmeNotlari opens.
    /// </summary>
    public class frmGorusmeNotlari : frmTalepEdilenRandevu
    {
    }
}

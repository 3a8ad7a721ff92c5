namespace FirmaDefteri
{
    /// <summary>
    /// Appointments the chamber asked for (RANDEVU rows with ODA_TALEBI = 1).
    /// </summary>
    public class frmTalepEdilenRandevu : frmTalepRandevu
    {
        public frmTalepEdilenRandevu() : base("Oda Tarafından Talep Edilen Randevular", 1)
        {
        }
    }
}

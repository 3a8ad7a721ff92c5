using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// Appointments asked of the chamber (RANDEVU rows with ODA_TALEBI = 0).
    /// </summary>
    public class frmTalepRandevu : frmListeDuzenle
    {
        public frmTalepRandevu() : this("Randevular", 0)
        {
        }

        /// <summary>
        /// odaTalebi: 1 for appointments the chamber asked for, 0 for those asked of it.
        /// </summary>
        protected frmTalepRandevu(string baslik, int odaTalebi) : base(baslik, "RANDEVU", "ODA_TALEBI", odaTalebi)
        {
            AlanEkle("KISI", "Kişi", new TextEdit());
            AlanEkle("KONU", "Konu", new TextEdit());
            AlanEkle("TARIH", "Tarih", new DateEdit());
            AlanEkle("SAAT", "Saat", new TextEdit());
            AlanEkle("DURUM", "Durum", new TextEdit());
        }
    }
}

using System;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// A company (FIRMA). KAT_ID and DERNEK_ID hold the comma-joined IDs of the checked sectors
    /// and associations.
    /// </summary>
    public class frmFirmaKayit : frmKayit
    {
        private MyCheckComboBox drpSektor = new MyCheckComboBox();
        private MyCheckListBox lstDernek = new MyCheckListBox() { Height = 80 };

        public frmFirmaKayit() : base("Firma Kaydı", "FIRMA", "UNVAN")
        {
            alanlar.Ekle("UNVAN", "Ünvanı", new TextEdit());
            alanlar.Ekle("KAT_ID", "Sektörler", drpSektor);
            alanlar.Ekle("DERNEK_ID", "Dernekler", lstDernek);
            alanlar.Ekle("TELEFON", "Telefon", new TextEdit());
            alanlar.Ekle("EPOSTA", "E-Posta", new TextEdit());
            alanlar.Ekle("ADRES", "Adres", new MyMemoEdit() { Height = 60 });
        }

        protected override void OnLoad(EventArgs e)
        {
            // The lists are filled before the record's checks are set again.
            drpSektor.RefresSql("SELECT ID, BASLIK FROM KATEGORI ORDER BY BASLIK");
            lstDernek.RefresSql("SELECT ID, BASLIK FROM DERNEK ORDER BY BASLIK");
            base.OnLoad(e);
        }
    }
}

/*
 * Lists and edits AJANDA rows: a date picker, a time typed as text and an 80-pixel notes memo,
 * each also a grid column.
 */
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    public class frmAjanda : frmListeDuzenle
    {
        public frmAjanda() : base("Ajanda", "AJANDA")
        {
            AlanEkle("TARIH", "Tarih", new DateEdit());
            AlanEkle("SAAT", "Saat", new TextEdit());
            AlanEkle("NOTLAR", "Notlar", new MemoEdit() { Height = 80 });
        }
    }
}

/*
 * Lists and edits TOPLANTI meetings: subject, place, a date picker, a time typed as text and an
 * 80-pixel notes memo.
 */
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    public class frmToplanti : frmListeDuzenle
    {
        public frmToplanti() : base("Toplantılar", "TOPLANTI")
        {
            AlanEkle("KONU", "Konu", new TextEdit());
            AlanEkle("YER", "Yer", new TextEdit());
            AlanEkle("TARIH", "Tarih", new DateEdit());
            AlanEkle("SAAT", "Saat", new TextEdit());
            AlanEkle("NOTLAR", "Notlar", new MemoEdit() { Height = 80 });
        }
    }
}

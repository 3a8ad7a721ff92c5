/*
 * Builds a grid docked over the form whose columns come from the derived constructor's KolonEkle
 * calls, and fills it on Load through Listele. By default the sql string runs as given; derived
 * screens override Listele to add parameters or extra steps. kayitAc turns a row ID into the
 * dialog to open, and a null kayitAc makes double-clicks do nothing.
 */
using System;
using System.Windows.Forms;

namespace FirmaDefteri
{
    /// <summary>
    /// A grid of a table's rows. A double-click on a row opens its record dialog with that row's ID,
    /// and the grid reloads when the dialog closes.
    /// </summary>
    public class frmKayitListesi : MirasForm
    {
        public MyGrid GrdListe;
        public MyGridView view;
        protected Araclar islem = new Araclar();
        protected string sql;
        private readonly Func<int, Form> kayitAc;

        protected frmKayitListesi(string baslik, string sql, Func<int, Form> kayitAc)
        {
            this.sql = sql;
            this.kayitAc = kayitAc;
            this.GrdListe = new FirmaDefteri.MyGrid();
            this.view = new FirmaDefteri.MyGridView();
            // 
            // GrdListe
            // 
            this.GrdListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdListe.MainView = this.view;
            this.GrdListe.Name = "GrdListe";
            this.GrdListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.GridControl = this.GrdListe;
            this.view.Name = "view";
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            // 
            // frmKayitListesi
            // 
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.GrdListe);
            this.Text = baslik;
            this.Load += new System.EventHandler(this.frmKayitListesi_Load);
        }

        protected void KolonEkle(string kolon, string baslik)
        {
            DevExpress.XtraGrid.Columns.GridColumn kol = new DevExpress.XtraGrid.Columns.GridColumn();
            kol.Caption = baslik;
            kol.FieldName = kol.Name = kolon;
            kol.Visible = true;
            // Appending at the current column count keeps the columns in call order: the third
            // KolonEkle call gets index 2.
            kol.VisibleIndex = view.Columns.Count;
            // Only a column named exactly TARIH gets the dd.MM.yyyy display; other date columns
            // keep the grid's default format.
            if (kolon == "TARIH")
            {
                kol.DisplayFormat.FormatString = "dd.MM.yyyy";
                kol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            }
            view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { kol });
        }

        protected virtual void Listele()
        {
            GrdListe.RefreshSql(sql);
        }

        private void frmKayitListesi_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void view_DoubleClick(object sender, EventArgs e)
        {
            if (kayitAc == null) return;
            // An empty or non-numeric cell gives 0 from ToInt32, so a click with no row focused,
            // or on a row without an ID, opens nothing.
            int id = MySnytax.ToInt32(view.GetItemRow("ID"));
            if (id <= 0) return;
            kayitAc(id).ShowDialog();
            // ShowDialog blocks until the dialog closes, so this reload shows any save the dialog
            // made.
            Listele();
        }
    }
}

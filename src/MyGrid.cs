using DevExpress.XtraGrid;

namespace FirmaDefteri
{
    /// <summary>
    /// The screens' grid. RefreshSql fills it from a select statement through Araclar.
    /// </summary>
    public class MyGrid : GridControl
    {
        /// <summary>
        /// Set by the designer; only stored.
        /// </summary>
        public bool Sayfalama { get; set; }

        public void RefreshSql(string sql)
        {
            Araclar islem = new Araclar();
            this.DataSource = islem.GetDataTable(sql);
        }
    }
}

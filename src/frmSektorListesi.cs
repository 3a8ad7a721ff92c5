/*
 * Lists the KATEGORI rows in the grid and lets the user add or rename one using the title in
 * txtBaslik. Clicking a row re-reads that row by ID and copies its BASLIK into the text box. New
 * and save buttons write through Calistir and reload the grid only when a row changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
namespace FirmaDefteri
{
    public partial class frmSektorListesi : MirasForm
    {
        Araclar islem = new Araclar();
        public frmSektorListesi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs a write statement and returns the number of rows it affected. If a SqlException
        /// occurs, it shows the message and SQL in frmHata and returns 0. baglan returns the
        /// connection already open, so it is closed here.
        /// </summary>
        private int Calistir(string sql, params SqlParameter[] parametreler)
        {
            SqlConnection baglanti = islem.baglan();
            SqlCommand com = new SqlCommand(sql, baglanti);
            com.Parameters.AddRange(parametreler);
            int i = 0;
            try
            {
                i = com.ExecuteNonQuery();
            }
            catch (SqlException err)
            {
                frmHata frm = new frmHata();
                frm.txtHata.Text = string.Format("{0} ({1})", err.Message, sql);
                frm.ShowDialog();
            }

            com.Dispose();
            baglanti.Close();
            baglanti.Dispose();

            return i;
        }

        private void frmSektorListesi_Load(object sender, EventArgs e)
        {
            GrdListe.RefreshSql("SELECT * FROM KATEGORI ORDER BY BASLIK ASC");
        }

        private void view_RowClick(object sender, RowClickEventArgs e)
        {
            // Fetches the row from the database by the view's ID instead of reading grid cells.
            // When no row matches, dr is null and the text box keeps its old text.
            DataRow dr = islem.GetDataRow("SELECT * FROM KATEGORI WHERE ID = " + view.GetItemRow("ID"));
            if (dr != null)
            {
                txtBaslik.Text = dr["BASLIK"].ToString();
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // A failed insert returns 0, so the grid reload and message run only after a row was
            // added.
            int i = Calistir("INSERT INTO KATEGORI(BASLIK) VALUES(@BASLIK)", new SqlParameter("@BASLIK", txtBaslik.Text));
            if (i > 0)
            {
                GrdListe.RefreshSql("SELECT * FROM KATEGORI ORDER BY BASLIK ASC");
                XtraMessageBox.Show("Yeni Kayıt Başarıyla Eklenmiştir.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The update goes ahead only if the selected ID still matches a row. An empty title
            // stops it before any write.
            DataRow dr = islem.GetDataRow("SELECT * FROM KATEGORI WHERE ID = " + view.GetItemRow("ID"));
            if (dr != null)
            {
                if (string.IsNullOrEmpty(txtBaslik.Text))
                {
                    XtraMessageBox.Show("Boş Geçemezsiniz..", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A null ID is sent as DBNull.Value. ID = NULL matches no row, so i stays 0.
                int i = Calistir("UPDATE KATEGORI SET BASLIK=@BASLIK WHERE ID = @ID",
                    new SqlParameter("@BASLIK", txtBaslik.Text),
                    new SqlParameter("@ID", (object)view.GetItemRow("ID") ?? DBNull.Value));
                if (i > 0)
                {
                    GrdListe.RefreshSql("SELECT * FROM KATEGORI ORDER BY BASLIK ASC");
                    XtraMessageBox.Show("Kayıt Başarıyla Güncellenmiştir.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
    }
}

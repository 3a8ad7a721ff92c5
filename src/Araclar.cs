using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace FirmaDefteri
{
    /// <summary>
    /// Every database call opens its own connection and closes it before returning.
    /// </summary>
    public  class Araclar
    {
        /// <summary>
        /// Static, so KullniciID is shared by every Araclar instance.
        /// </summary>
        private static int _kullnici_id;
        /// <summary>
        /// Sql bağlantısı burda yapılmakta
        /// </summary>
        /// <returns></returns>
        public SqlConnection baglan()
        {
            // The connection is returned already open, so a caller that uses baglan directly must
            // close it. The connection string, with its connect wait, comes from App.config.
            SqlConnection Baglanti = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["DB_REHBER"].ConnectionString);
            Baglanti.Open();
            return Baglanti;
        }
        /// <summary>
        /// Kayıt Ekleme, Update ve Delete işlemi için Yapılan işlemler
        /// </summary>
        /// <param name="Sqlcumle">Sql cümlesi girilmeli</param>
        /// <returns>Etkilenen rows sayısını döndürür</returns>
        public int cmd(string Sqlcumle, params SqlParameter[] parametreler)
        {
            // On SqlException the modal error form blocks until it is closed, and 0 is returned.
            SqlConnection baglanti = baglan();
            SqlCommand com = new SqlCommand(Sqlcumle, baglanti);
            com.Parameters.AddRange(parametreler);
            int i = 0;
            try
            {
                i = com.ExecuteNonQuery();

            }
            catch (SqlException err)
            {

                frmHata frm = new frmHata();
                frm.txtHata.Text = string.Format("{0} ({1})", err.Message, Sqlcumle);
                frm.ShowDialog();
            }

            com.Dispose();
            baglanti.Close();
            baglanti.Dispose();

            return i;
        }
        /// <summary>
        /// Select
        /// </summary>
        /// <param name="Sql"> Select Sql Cümlesi</param>
        /// <returns>Datatable Döndürür </returns>
        public DataTable GetDataTable(string Sql, params SqlParameter[] parametreler)
        {
            // On SqlException the error form is shown and an empty or partly filled table is
            // returned, never null. Loops over Rows then just run fewer times.
            SqlConnection Baglanti = baglan();
            SqlDataAdapter da = new SqlDataAdapter(Sql, Baglanti);
            da.SelectCommand.Parameters.AddRange(parametreler);
            DataTable dt = new DataTable();
            try
            {

                da.Fill(dt);
                
            }
            catch (SqlException err)
            {

                frmHata frm = new frmHata();
                frm.txtHata.Text = string.Format("{0} ({1})", err.Message, Sql);
                frm.ShowDialog();
            }

            da.Dispose();
            Baglanti.Close();
            Baglanti.Dispose();

            return dt;
        }
        /// <summary>
        /// Select
        /// </summary>
        /// <param name="Sql"> Select Sql Cümlesi</param>
        /// <returns>Dataset Döndürür</returns>

        public DataSet GetDataSet(string Sql)
        {
            SqlConnection Baglanti = baglan();
            SqlDataAdapter da = new SqlDataAdapter(Sql, Baglanti);
            DataSet ds= new DataSet();
            try
            {

                da.Fill(ds);
                
            }
            catch (SqlException err)
            {

                frmHata frm = new frmHata();
                frm.txtHata.Text = string.Format("{0} ({1})", err.Message, Sql);
                frm.ShowDialog();
            }

            da.Dispose();
            Baglanti.Close();
            Baglanti.Dispose();

            return ds;
        }
        /// <summary>
        /// Datarow Döndürür
        /// </summary>
        /// <param name="Sql"> Select Sql Cümlesi girilmeli. </param>
        /// <returns>Select edilen veri Datarow olur</returns>
        public DataRow GetDataRow(string Sql, params SqlParameter[] parametreler)
        {
            // Returns null when nothing matched, and only the first row when several did.
            DataTable dt = GetDataTable(Sql, parametreler);

            if (dt.Rows.Count == 0)
                return null;
            return dt.Rows[0];
        }
        /// <summary>
        /// Select sonucundan 1 hücredeki veriyi döndürür
        /// </summary>
        /// <param name="Sql">Select Sql cümlesi girilmeli.</param>
        /// <returns></returns>
        public string GetDataCell(string Sql)
        {
            DataTable dt = GetDataTable(Sql);
            if (dt.Rows.Count == 0) return null;
            // A DBNull cell becomes "" through ToString. Null comes back only when there are no
            // rows.
            return dt.Rows[0][0].ToString();
        }
        /// <summary>
        /// Herbir kontrol ismini alıp clear değerini dönderiyor.
        /// </summary>
        /// <param name="con"></param>
        public  void ClearAllText(Control con)
        {
            // Only TextBox controls are cleared. Any other control is searched for nested
            // children.
            foreach(Control c in con.Controls)
            {
                if (c is TextBox)
                ((TextBox)c).Clear();
                else
                    ClearAllText(c);
            }

        }


        /// <summary>
        /// Şuan Giriş Yapmış Olan Kullanıcnın Değerini Dönderir.
        /// </summary>
        public static int KullniciID
        {
            get { return _kullnici_id; }
            set { _kullnici_id = value; }
        }
        /// <summary>
        /// Resim boyutlandırmayı yapar.
        /// </summary>
        /// <param name="img"></param>
        /// <param name="W"></param>
        /// <param name="H"></param>
        /// <returns></returns>
        public static Image ResimBoyutlandir(Image img, int W, int H)
        {
            Size size = new Size(W, H);
            int sourceWidth = img.Width;
            int sourceHeight = img.Height;
            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / (float)sourceWidth);
            nPercentH = ((float)size.Height / (float)sourceHeight);

            // The smaller ratio is used so the result fits inside W x H and keeps its aspect. For
            // 800x600 into 200x200, the ratios are 0.25 and 0.333, so 0.25 gives 200x150. A
            // smaller source is scaled up: 100x50 into 200x200 gives 200x100.
            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;

            // The cast truncates, so a side can come out one pixel short of the box.
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);
            Bitmap OutPutBitmap = new Bitmap(destWidth, destHeight);
            Graphics Grp = Graphics.FromImage(OutPutBitmap);
            Grp.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            Grp.DrawImage(img, 0, 0, destWidth, destHeight);
            Grp.Dispose();

            // The caller owns the new Bitmap. The source image is left untouched.
            return OutPutBitmap;
        }
        
    }
}

/*
 * Lists BASINDA records in a grid, newest ID first, and lets the user add, edit, delete and search
 * them. The __id field links the actions: Düzenle loads the focused record into the editors and
 * stores its ID, so Kaydet then runs an UPDATE; while __id is zero or less, Kaydet runs an INSERT.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FirmaDefteri
{
    public partial class frmBasindaBiz : MirasForm
    {

        /// <summary>
        /// Zero or less means a new record; a positive value is the ID of the record being edited
        /// or deleted.
        /// </summary>
        int __id = 0;

        SqlCommand cmd;

        Araclar islem = new Araclar();

        public frmBasindaBiz()
        {
            InitializeComponent();
        }

        void frmBasindaBiz_Load(object sender, EventArgs e)
        {
            GrdListe.DataSource = islem.GetDataTable("SELECT * FROM BASINDA ORDER BY ID DESC");
            // The date editor starts at the current time, so a new record is dated now unless the
            // user changes it.
            dateTarih.DateTime = DateTime.Now;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // After a successful update __id is not reset, so further saves keep updating the same
            // record.
            if (__id <= 0)
            {

                cmd = new SqlCommand("INSERT INTO BASINDA(BASLIK,KAYNAK,TARIH) VALUES(@BASLIK,@KAYNAK,@TARIH)", islem.baglan());
            }
            else
            {

                cmd = new SqlCommand("UPDATE BASINDA SET BASLIK=@BASLIK,KAYNAK=@KAYNAK,TARIH=@TARIH WHERE ID = " + __id, islem.baglan());
            }

            cmd.Parameters.Add("@BASLIK", txtBaslik.Text);
            cmd.Parameters.Add("@KAYNAK", txtKaynak.Text);
            cmd.Parameters.Add("@TARIH", dateTarih.DateTime);

            // The grid is reloaded and the message shown only when at least one row was affected.
            int sonuc = cmd.ExecuteNonQuery();

            if (sonuc > 0)
            {
                GrdListe.DataSource = islem.GetDataTable("SELECT * FROM BASINDA ORDER BY ID DESC");
                DevExpress.XtraEditors.XtraMessageBox.Show("İşlem Başarıyla Kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {

            // The ID comes from the focused row; when nothing is focused, GetItemRow returns "",
            // and the __id > 0 check decides whether anything is deleted.
            __id = MySnytax.ToInt32(view.GetItemRow("ID"));

            if (__id > 0)
            {

                if (DevExpress.XtraEditors.XtraMessageBox.Show("Silmek İstediğinizden Eminmisiniz ? ", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    int sonuc = islem.cmd("DELETE FROM BASINDA WHERE ID = " + __id);

                    if (sonuc > 0) { DevExpress.XtraEditors.XtraMessageBox.Show("İşlem Başarıyla Silindi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); GrdListe.DataSource = islem.GetDataTable("SELECT * FROM BASINDA ORDER BY ID DESC"); __id = 0; }
                }
                else { __id = 0; }
            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {

            __id = MySnytax.ToInt32(view.GetItemRow("ID"));

            if (__id > 0)
            {

                // The record is read again from the database rather than from the grid. If no row
                // comes back, the editors keep their text, but __id stays set.
                DataRow row = islem.GetDataRow("SELECT * FROM BASINDA WHERE ID = " + __id);

                if (row!=null)
                {
                    txtBaslik.Text = row["BASLIK"].ToString();
                    txtKaynak.Text = row["KAYNAK"].ToString();
                    dateTarih.DateTime = MySnytax.ToDateTime(row["TARIH"]);
                }
                    
            }
        }

        private void rpLink_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The clicked editor button's caption is handed to Process.Start to be opened.
            System.Diagnostics.Process.Start(e.Button.Caption.ToString());
        }

        private void searchControl1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Single quotes are doubled so the search text stays inside the SQL literal. An empty
            // text matches every title. These results have no ORDER BY, unlike the other loads.
            GrdListe.DataSource = islem.GetDataTable(String.Format("SELECT * FROM BASINDA WHERE BASLIK LIKE '%{0}%'", (searchControl1.Text ?? "").Replace("'", "''")));
        }

        private void searchControl1_TextChanged(object sender, EventArgs e)
        {
            // Reloads on each keystroke with the same query as the search button.
            GrdListe.DataSource = islem.GetDataTable(String.Format("SELECT * FROM BASINDA WHERE BASLIK LIKE '%{0}%'", (searchControl1.Text ?? "").Replace("'", "''")));
        }


    }
}

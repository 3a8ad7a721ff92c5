using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// The editors of a record screen, each bound to a column of its table. It lays them out one
    /// under the other, fills them from a row, clears them and saves them with a parameterized
    /// INSERT (id 0) or UPDATE (positive id).
    /// </summary>
    public class KayitAlanlari
    {
        private readonly List<KeyValuePair<string, Control>> alanlar = new List<KeyValuePair<string, Control>>();
        private readonly Control kap;

        /// <summary>
        /// Where the next editor goes; the caller puts its buttons under the last one.
        /// </summary>
        public int Y = 12;

        public KayitAlanlari(Control kap)
        {
            this.kap = kap;
        }

        public void Ekle(string kolon, string baslik, Control editor)
        {
            LabelControl lbl = new LabelControl();
            lbl.Location = new Point(12, Y + 3);
            lbl.Text = baslik;
            editor.Location = new Point(110, Y);
            editor.Name = kolon;
            editor.Width = 230;
            kap.Controls.Add(lbl);
            kap.Controls.Add(editor);
            Y += editor.Height + 8;
            alanlar.Add(new KeyValuePair<string, Control>(kolon, editor));
        }

        public object Deger(string kolon)
        {
            Control c = alanlar.Find(a => a.Key == kolon).Value;
            if (c is DateEdit) return ((DateEdit)c).DateTime;
            if (c is MyCheckComboBox) return ((MyCheckComboBox)c).GetCurselValue();
            if (c is MyCheckListBox) return ((MyCheckListBox)c).GetCurselValue();
            return c.Text;
        }

        public void Doldur(DataRow dr)
        {
            foreach (KeyValuePair<string, Control> a in alanlar)
            {
                object deger = dr[a.Key];
                if (a.Value is DateEdit) ((DateEdit)a.Value).DateTime = MySnytax.ToDateTime(deger);
                else if (a.Value is MyCheckComboBox) { ((MyCheckComboBox)a.Value).SetNull(); ((MyCheckComboBox)a.Value).SetValue(deger); }
                else if (a.Value is MyCheckListBox) { ((MyCheckListBox)a.Value).SetNull(); ((MyCheckListBox)a.Value).SetValue(deger.ToString()); }
                else a.Value.Text = deger.ToString();
            }
        }

        public void Temizle()
        {
            foreach (KeyValuePair<string, Control> a in alanlar)
            {
                if (a.Value is DateEdit) ((DateEdit)a.Value).DateTime = DateTime.Now;
                else if (a.Value is MyCheckComboBox) ((MyCheckComboBox)a.Value).SetNull();
                else if (a.Value is MyCheckListBox) ((MyCheckListBox)a.Value).SetNull();
                else a.Value.Text = "";
            }
        }

        /// <summary>
        /// The extra parameters are columns the screen sets itself, such as RANDEVU.ODA_TALEBI.
        /// Returns the affected row count, 0 after an error that frmHata showed.
        /// </summary>
        public int Kaydet(string tablo, int id, params SqlParameter[] ekler)
        {
            List<SqlParameter> parametreler = new List<SqlParameter>();
            foreach (KeyValuePair<string, Control> a in alanlar)
                parametreler.Add(new SqlParameter("@" + a.Key, Deger(a.Key)));
            parametreler.AddRange(ekler);

            List<string> kolonlar = parametreler.ConvertAll(p => p.ParameterName.Substring(1));
            string sql;
            if (id > 0)
            {
                sql = string.Format("UPDATE {0} SET {1} WHERE ID = @ID", tablo, string.Join(",", kolonlar.ConvertAll(k => k + "=@" + k)));
                parametreler.Add(new SqlParameter("@ID", id));
            }
            else
                sql = string.Format("INSERT INTO {0}({1}) VALUES(@{2})", tablo, string.Join(",", kolonlar), string.Join(",@", kolonlar));
            return new Araclar().cmd(sql, parametreler.ToArray());
        }
    }
}

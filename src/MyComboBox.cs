/*
 * A DevExpress ComboBoxEdit whose items are CComboDeger objects, each pairing a displayed Title
 * with a stored Value and an optional Tag. Items come from the AddString overloads, or from the
 * RefresSql methods, which clear the list and fill it from the DataTable returned by
 * Araclar.GetDataTable. When Seciniz is set, those methods first add a "Seçiniz" placeholder whose
 * Value is an empty string. Callers read the selection through the GetCursel methods and select by
 * value through SetValue. Clearing the text clears the selection through the TextChanged handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    public class MyComboBox : DevExpress.XtraEditors.ComboBoxEdit
    {
        /// <summary>
        /// Item type kept in Properties.Items. The editor displays ToString, so users see Title,
        /// while lookups and the getters use Value.
        /// </summary>
        public class CComboDeger
        {   
            public object Title { get; set; }
            public object Value { get; set; }
            public object Tag { get; set; }

            public override string ToString()
            {
                // Title must be set before the item is shown, since ToString is called on it
                // directly.
                return Title.ToString();
            }
        }

        public string ToolTipNotNullMessage { get; set; }

        public bool ToolTipNotNull { get; set; }

        /// <summary>
        /// When true, each Refres method inserts the placeholder item ahead of the query rows.
        /// </summary>
        public bool Seciniz { get; set; }

        public ToolTipLocation ToolTiplocation { get; set; }

        public MyComboBox()
        {
            this.TextChanged += new EventHandler(MyComboBox_TextChanged);
            this.Properties.AllowHtmlDraw = DefaultBoolean.False;
        }
        void MyComboBox_TextChanged(object sender, EventArgs e)
        {
            // Erasing the text drops the selected item, so the getters then return their empty
            // results.
            if (string.IsNullOrEmpty(this.Text))
                SetNull();
        }
        public void AddString(string Deger)
        {
            CComboDeger Field = new CComboDeger();
            Field.Title = Deger;
            Field.Value = Deger;
            this.Properties.Items.Add(Field);
        }
        public void AddString(string Deger, char ayristirici)
        {
            // Returns without adding anything when the base editor's IsNullValue treats the input
            // as null.
            if (base.IsNullValue(Deger))
                return;
            // Adds one item per piece, with the same Title and Value. With ';' as the separator,
            // "A;B;;C" gives four items, one of them an empty string.
            foreach (string item in Deger.Split(ayristirici))
            {
                CComboDeger Field = new CComboDeger();
                Field.Title = item;
                Field.Value = item;
                this.Properties.Items.Add(Field);
            }
        }
        public void AddString(string Deger, string Baslik)
        {
            CComboDeger Field = new CComboDeger();
            Field.Title = Baslik;
            Field.Value = Deger;
            this.Properties.Items.Add(Field);
        }
        public void AddString(string Deger, string Baslik, object Tag)
        {
            CComboDeger Field = new CComboDeger();
            Field.Title = Baslik;
            Field.Value = Deger;
            Field.Tag = Tag;
            this.Properties.Items.Add(Field);
        }
        public void AddString(string Deger, string Baslik, bool Selected)
        {
            CComboDeger Field = new CComboDeger();
            Field.Title = Baslik;
            Field.Value = Deger;
            this.Properties.Items.Add(Field);
            // The new item becomes the selection, so if several calls pass true, the last one
            // wins.
            if (Selected) this.SelectedItem = Field;

        }
        public void RefresSql(string sql)
        {
            this.Text = "";
            this.Properties.Items.Clear();

            if (Seciniz)
            {
                CComboDeger Field = new CComboDeger();
                Field.Title = "Seçiniz";
                Field.Value = "";
                this.Properties.Items.Add(Field);
                // Shows the placeholder as the current text until the user picks something.
                this.Text = Field.Title.ToString();
            }

            Araclar arac = new Araclar();
            System.Data.DataTable dt = arac.GetDataTable(sql);
            // Column 0 becomes Value and column 1 becomes Title, so the query must select the id
            // first and the display text second.
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                CComboDeger Field = new CComboDeger();
                Field.Title = dr[1];
                Field.Value = dr[0];
                this.Properties.Items.Add(Field);
            }
        }
        public void RefresSqlHtml(string sql, string id, string ad, string kod)
        {
            this.Text = "";
            this.Properties.Items.Clear();
            if (Seciniz)
            {
                CComboDeger Field = new CComboDeger();
                Field.Title = "Seçiniz..";
                Field.Value = "";
                this.Properties.Items.Add(Field);
                Text = Field.Title.ToString();
            }

            Araclar arac = new Araclar();
            System.Data.DataTable dt = arac.GetDataTable(sql);
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                CComboDeger Field = new CComboDeger();

                // A row whose kod column is "0" becomes a bold, upper-cased header. Other rows are
                // indented by two spaces. For example, ad "Food" with kod 0 gives "<b>FOOD</b>",
                // and ad "Flour" with kod 5 gives "  Flour".
                if (dr[kod].ToString() == "0") Field.Title = string.Format("<b>{0}</b>", dr[ad].ToString().ToUpper());
                else Field.Title = "  " + dr[ad];

                Field.Value = dr[id];
                this.Properties.Items.Add(Field);
            }
        }
        public void RefresSql(string sql, bool ilkKayitSecili)
        {
            // Unlike RefresSql(string), this overload does not reset Text before refilling the
            // list.
            this.Properties.Items.Clear();
            if (Seciniz)
            {
                CComboDeger Field = new CComboDeger();
                Field.Title = "Seçiniz..";
                Field.Value = "";
                this.Properties.Items.Add(Field);
                this.Text = Field.Title.ToString();
            }

            Araclar arac = new Araclar();
            System.Data.DataTable dt = arac.GetDataTable(sql);
            // Counts rows only so the first row can be recognised.
            int sirano = 0;
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                CComboDeger Field = new CComboDeger();
                Field.Title = dr[1];
                Field.Value = dr[0];
                this.Properties.Items.Add(Field);

                // With ilkKayitSecili, the first row's value is selected and replaces the "Seçiniz"
                // entry.
                if (sirano == 0 && ilkKayitSecili) SetValue(Field.Value);
                sirano++;
            }

        }
        public string GetCurselValue()
        {
            // No selection, or a selection that is not a CComboDeger, gives "".
            CComboDeger dd = this.SelectedItem as CComboDeger;
            if (dd != null)
            {
                return dd.Value.ToString();
            }
            return "";
        }
        public object GetCurselTag()
        {
            CComboDeger dd = this.SelectedItem as CComboDeger;
            if (dd != null)
            {
                // Returns the Tag's string form rather than the stored object.
                return dd.Tag == null ? null : dd.Tag.ToString();
            }
            return null;
        }
        public string GetCurselText()
        {
            CComboDeger dd = this.SelectedItem as CComboDeger;

            if (dd == null)
                return "";
            else
                return dd.Title.ToString();
        }
        public void SetValue(object value)
        {
            // DBNull and null both clear the selection, so database values can be passed straight
            // in.
            if (value == DBNull.Value)
            {
                SetNull();
                return;
            }
            if (value == null)
            {
                SetNull();
                return;
            }

            foreach (CComboDeger item in this.Properties.Items)
            {
                // A bool compares against each item's Value through Convert.ToBoolean, so true
                // matches an item whose Value is "True". Items with an empty Value, such as the
                // placeholder, are skipped.
                if (value is bool)
                {
                    if (!string.IsNullOrEmpty(item.Value.ToString()))
                    {
                        if (Convert.ToBoolean(item.Value.ToString()) == Convert.ToBoolean(value))
                        {
                            this.SelectedItem = item;
                            break;
                        }
                    }
                }
                else if (item.Value.ToString() == value.ToString())
                {
                    this.SelectedItem = item;
                    break;
                }
            }
        }
        public void SetNull()
        {
            // Both SetValue and the TextChanged handler use this to deselect.
            SelectedItem = null;
        }
    }
}

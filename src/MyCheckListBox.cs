using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using  DevExpress.Utils.Menu;


namespace FirmaDefteri
{
    /// <summary>
    /// A checked list with a right-click menu to check all, uncheck all or copy. It also has
    /// helpers that read and write the checked set as comma-joined strings.
    /// </summary>
    public class MyCheckListBox : CheckedListBoxControl
    {
        private string _toolTipNotNullMessage;
        private bool _toolTipNotNull;
        private ToolTipLocation _toolTipLocation;
        /// <summary>
        /// Kontrol Olmadgen Zaman Çıkacak Mesajdır.
        /// </summary>
        public string ToolTipNotNullMessage
        {
            get
            {
                return _toolTipNotNullMessage;
            }
            set { _toolTipNotNullMessage = value ; }
        }
        /// <summary>
        ///  Tooltip le Not Null Olmadığını göstermek için
        /// </summary>
        public bool ToolTipNotNull
        {
            get { return _toolTipNotNull; }
            set { _toolTipNotNull = value; }
        }
        /// <summary>
        ///  Tooltip in Nerede gözüktüğünü burdan belirliyoruz.
        /// </summary>
        public ToolTipLocation ToolTiplocation
        {
            get { return _toolTipLocation; }
            set { _toolTipLocation = value; }
        }
        /// <summary>
        /// Controller Sağ fare işlemleri için oluşturulan bir menüdür.
        /// </summary>
        /// <returns></returns>
        private DXPopupMenu CreatePopupMenu()
        {
            // Initialize the pop-up menu.
           DXPopupMenu menu = new  DXPopupMenu();
           // A new menu is built on every right-click, with handlers bound to this instance.
           menu .Items.Add(new DXMenuItem("Tümünü Aktif Yap", new EventHandler(TumunuAktifYap)));
            menu.Items.Add(new DXMenuItem ("Tümünü Pasif Yap", new EventHandler(TumunuPasifYap)));
            menu.Items.Add(new DXMenuItem ("Kopyala", new EventHandler(Kopyala)));
          

            return menu;

        }

        /// <summary>
        /// Every item becomes Checked, including any in the Indeterminate state.
        /// </summary>
        private void TumunuAktifYap(object sender, EventArgs e)
        {
            if (Items.Count>0)
            foreach (CheckedListBoxItem item in Items)item.CheckState = CheckState.Checked;

        }
        private void TumunuPasifYap(object sender, EventArgs e)
        {
            if (Items.Count>0)
            foreach (CheckedListBoxItem item in Items) item.CheckState = CheckState.Unchecked;

        }
        /// <summary>
        /// Seçili öğenin açıklamasını panoya kopyalar.
        /// </summary>
        private void Kopyala(object sender, EventArgs e)
        {
            // Copies the highlighted item's Description, not its Value, whether or not it is
            // checked. Passing false means the clipboard data is not kept after the application
            // exits.
            CheckedListBoxItem itm = (CheckedListBoxItem)SelectedItem;
            if (itm != null)
                Clipboard.SetDataObject(itm.Description,false);
        }
        #region Constructor

        public MyCheckListBox() : base()
        {
           this.MouseDown +=new MouseEventHandler(MyCheckListBox_MouseDown); 
        }


        #endregion

        private void MyCheckListBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu. It opens at the cursor position, converted to
            // client coordinates.
            if (e.Button == MouseButtons.Right)MenuManagerHelper.ShowMenu(CreatePopupMenu(), this.LookAndFeel, null, this, this.PointToClient (MousePosition));
        }
        #region  Data Aktarma İşlemleri
        /// <summary>
        /// Ekleme işlemi yapıyoruz String tipinde değer ve baslık göndererek
        /// </summary>
        /// <param name="Deger">Nott null alan adı</param>
        /// <param name="Baslik">Nott null baslık</param>
        public void AddString(string Deger, string Baslik)
        {
            CheckedListBoxItem itm = new CheckedListBoxItem();
            itm.Description = Baslik;
            itm.Value = Deger;
            this.Items.Add(itm);
        }
        /// <summary>
        /// Sql Değerini Tablodan çekip doldurur ilk deger string ve 2. deger Description
        /// </summary>
        /// <param name="sql">Sql Değeri</param>
        public void RefresSql(string sql)
        {
            // Clearing first makes each call replace the list rather than append to it.
            this.Items.Clear();
            this.Text = "";
            Araclar islem = new Araclar();
            DataTable tab = islem.GetDataTable(sql);
            foreach (DataRow dr in tab.Rows)
            {
                CheckedListBoxItem itm = new CheckedListBoxItem();
                // Column 0 becomes Value and column 1 becomes Description, so the query needs at
                // least two columns, e.g. SELECT ID, BASLIK. Both are stored as strings, so
                // SetValue compares strings.
                itm.Description = dr[1].ToString();
                itm.Value = dr[0].ToString();
                this.Items.Add(itm);
            }
        }
        /// <summary>
        /// Seçmiş Oldugumuz Alan Adlarını , lerle ayırarak atmak için
        /// </summary>
        /// <returns></returns>
        public string GetCurselValue()
        {
            string ret = "";
            foreach (CheckedListBoxItem item in Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    ret = ret + Convert.ToString(item.Value);
                    ret = ret + ",";
                }
            }
            // Drops the trailing comma. Checked Values 3 and 7 build "3,7," and return "3,7". With
            // nothing checked the result is "".
            if (!string.IsNullOrEmpty(ret)) return ret.Substring(0, ret.Length - 1);
            else return "";
        }
        /// <summary>
        /// Seçmiş Oldugumuz Description(Baslık) , lerle ayırarak atmak için
        /// </summary>
        /// <returns></returns>
        public string GetCurselText()
        {

            string ret = "";
            foreach (CheckedListBoxItem item in Items)
            {
                if (item.CheckState == CheckState.Checked)
                {
                    ret = ret + item.Description;
                    ret = ret + ",";
                }
            }
            // Descriptions are joined in item order. With nothing checked the result is "".
            if (!string.IsNullOrEmpty(ret)) return ret.Substring(0, ret.Length - 1);
            else return "";

        }
        /// <summary>
        /// ilgili değeri buluyoruz başındaki , leri kaldırarak
        /// </summary>
        /// <param name="value"></param>
        public void SetValue(string value)
        {
            // This only ever checks items and never unchecks them; call SetNull first to replace
            // the selection. Parts are not trimmed: "3,7" checks Values "3" and "7", but "3, 7"
            // looks for " 7". A null value throws at Split. A duplicate part just checks the same
            // item again.
            string[] veri = value.Split(',');
            foreach (string values in veri)
            {
                foreach (CheckedListBoxItem item in Items)
                if (values ==Convert.ToString(item.Value)) item.CheckState = CheckState.Checked;
            }
        }
        /// <summary>
        ///  Tüm Değelerden clear fonksiyonu alır.
        /// </summary>
        public void SetNull()
        {
            foreach (CheckedListBoxItem item in Items) item.CheckState = CheckState.Unchecked;
        }
        #endregion 
    }
}

/*
 * A DevExpress checked combo box whose items pair a string value with a display text, filled
 * either one at a time by AddString or from a SQL query through Araclar.GetDataTable. Checked
 * items are read back as comma-joined values or texts, and SetValue checks items from such a
 * comma-separated string, so a value that itself contains a comma is split into parts.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Windows.Forms;

namespace FirmaDefteri
{
public class MyCheckComboBox : CheckedComboBoxEdit
{
    private string m_ToolTipNotNullMessage;
    public string ToolTipNotNullMessage
    {
        get { return m_ToolTipNotNullMessage; }
        set { m_ToolTipNotNullMessage = value; }
    }
    private bool m_ToolTipNotNull;
    public bool ToolTipNotNull
    {
        get { return m_ToolTipNotNull; }
        set { m_ToolTipNotNull = value; }
    }
    private ToolTipLocation m_ToolTiplocation;
    public ToolTipLocation ToolTiplocation
    {
        get { return m_ToolTiplocation; }

        set { m_ToolTiplocation = value; }
    }
    public MyCheckComboBox()
    {

    }
    public void AddString(string Deger, string Baslik)
    {
        CheckedListBoxItem Eleman = new CheckedListBoxItem();
        Eleman.Description = Baslik;
        Eleman.Value = Deger;
        Properties.Items.Add(Eleman);

    }

    /// <summary>
    /// Clears the items and text first, so repeated calls replace the list rather than append to
    /// it. Column 0 of each row becomes the Value and column 1 the Description, so the query needs
    /// at least two columns.
    /// </summary>
    public void RefresSql(string sql)
    {
        Properties.Items.Clear();
        this.Text = "";
        Araclar Sorgu = new Araclar();
        DataTable Tablo = Sorgu.GetDataTable(sql);
        foreach (DataRow drow in Tablo.Rows)
        {
            CheckedListBoxItem Eleman = new CheckedListBoxItem();
            Eleman.Description = drow[1].ToString();
            Eleman.Value = drow[0].ToString();
            Properties.Items.Add(Eleman); 
        } 
    }

    /// <summary>
    /// Each checked value is appended with a trailing comma, which is cut off at the end. For
    /// example, checked "3" and "7" give "3,7", and nothing checked gives "".
    /// </summary>
    public string GetCurselValue()
    {
        string Cikan = "";
        foreach (CheckedListBoxItem item in Properties.Items)
        {
            if(item.CheckState == CheckState.Checked) 
            {
                Cikan = Cikan + item.Value;
                Cikan +=",";
            }
        }
        if(!string.IsNullOrEmpty(Cikan))return Cikan.Substring(0,Cikan.Length-1);
        else
            return "";

    }
    public string GetCurselText()
    {
        string Cikan = "";
         
        foreach (CheckedListBoxItem item in Properties.Items)
        {
            if (item.CheckState == CheckState.Checked)
            {
                Cikan += item.Description;
                Cikan += ",";
            }
        }
        if (!string.IsNullOrEmpty(Cikan)) return Cikan.Substring(0, Cikan.Length - 1);
        else
            return "";

    }

    /// <summary>
    /// Only checks matching items and never unchecks any, so call SetNull first to get exactly the
    /// given set; null changes nothing. Matching is exact with no trimming, so "3, 7" checks "3"
    /// but not "7", since the second part is " 7".
    /// </summary>
    public void SetValue(Object value)
    {

        string[] arr;
        if (value == null) return;
        arr =  value.ToString().Split(',');
        foreach (var sDeger in arr )
        {
            foreach (CheckedListBoxItem item in this.Properties.Items)
            {
                if(sDeger == item.Value .ToString())
                item.CheckState = System.Windows.Forms.CheckState.Checked ;
            }
          
        }
            
       
            
    }
    public void SetNull()
     {
           foreach (CheckedListBoxItem item in this.Properties.Items)
            {
                    item.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
     }
    }
}

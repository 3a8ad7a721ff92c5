/*
 * Extends the DevExpress grid view with a right-click menu and row helpers. Right-clicking a row
 * focuses it and shows a freshly built menu that exports the whole view to an Excel, PDF, HTML or
 * text file picked in a save dialog, or opens a print preview. The helpers read and write cells by
 * column field name, either on the focused row or on a given row handle. Other helpers test
 * whether the mouse is over a row and delete every row.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using System.Drawing;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;


namespace FirmaDefteri
{
    public class MyGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        /// <summary>
        /// Hit test of the most recent popup request, overwritten each time the menu is about to
        /// show.
        /// </summary>
        private GridHitInfo hitInfo;

        /// <summary>
        /// Backing field for PrintInformationColumns; the property only stores and returns it.
        /// </summary>
        private bool _printInformationColumns;

        public bool PrintInformationColumns
        {
            get { return _printInformationColumns; }
            set { _printInformationColumns = value; }
        }

        /// <summary>
        /// Rebuilt on every PopupMenuShowing, so items added to it from outside are replaced at the
        /// next right-click.
        /// </summary>
        public DXPopupMenu menu = null;

        public MyGridView()
        {
            this.OptionsView.ShowGroupPanel = false;
            this.PopupMenuShowing += this.MyGridView_PopupMenuShowing;
        }

        void MyGridView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            var view = sender as MyGridView;

            // A new menu and new items are created on each request, so no handlers pile up across
            // clicks.
            menu = new DXPopupMenu();
            DXMenuItem excel, pdf, html, text, print;

            menu.Items.Add(excel = new DXMenuItem("Excele Aktar", ExceleAktar, global::FirmaDefteri.Properties.Resources.excel) { BeginGroup = true });
            menu.Items.Add(pdf = new DXMenuItem("PDF Aktar", PdfAktar, global::FirmaDefteri.Properties.Resources.pdf));
            menu.Items.Add(html = new DXMenuItem("Html Aktar", HtmlAktar, global::FirmaDefteri.Properties.Resources.html));
            menu.Items.Add(text = new DXMenuItem("Text Aktar", TextAktar, global::FirmaDefteri.Properties.Resources.txt));
            menu.Items.Add(print = new DXMenuItem("Baskı Önizleme", SimdiYazdir, global::FirmaDefteri.Properties.Resources.print));

            // Only a hit on a row shows this menu; for headers or empty space the handler leaves
            // the event arguments untouched.
            hitInfo = view.CalcHitInfo(e.Point);
            if (hitInfo.InRow)
            {
                // Focusing the clicked row first makes the focused-row helpers act on the row the
                // user right-clicked.
                view.FocusedRowHandle = hitInfo.RowHandle;
                MenuManagerHelper.ShowMenu(menu, this.LookAndFeel, null, this.GridControl, e.Point);
            }
        }


        /// <summary>
        /// Each export handler writes the file only when the dialog returns OK, and each offers a
        /// single file type; cancelling does nothing.
        /// </summary>
        void ExceleAktar(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog() { Filter = "Excel Dosyaları (*.xls)|*.xls" };
            if (kaydet.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.ExportToXls(kaydet.FileName);
            }
        }

        void PdfAktar(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog() { Filter = "PDF Dosyaları (*.pdf)|*.pdf" };
            if (kaydet.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.ExportToPdf(kaydet.FileName);
            }
        }

        void HtmlAktar(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog() { Filter = "Html Dosyaları (*.html)|*.html" };
            if (kaydet.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.ExportToHtml(kaydet.FileName);
            }
        }

        void TextAktar(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog() { Filter = "Text Dosyaları (*.txt)|*.txt" };
            if (kaydet.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.ExportToText(kaydet.FileName);
            }
        }

        void SimdiYazdir(object sender, EventArgs e)
        {
            ShowPrintPreview();
        }


        /// <summary>
        /// The focused handle can be negative, for example when no data row is focused, so callers
        /// test it against zero.
        /// </summary>
        public int GetSelectedIndex()
        {
            return this.FocusedRowHandle;
        }

        public string GetItemRow(string ColumnName)
        {
            // A negative handle yields an empty string rather than a cell read.
            if (this.FocusedRowHandle < 0) return "";
            try
            {
                // Any exception here, such as calling ToString on a null cell value, is shown in
                // frmHata, and the method returns "".
                return this.GetRowCellValue(FocusedRowHandle, ColumnName).ToString();
            }
            catch (Exception ex)
            {
                frmHata hata = new frmHata();
                hata.txtHata.Text = ex.Message;
                hata.ShowDialog();
                return "";
            }
        }

        /// <summary>
        /// Unlike the overload above, this one has no try block, so exceptions reach the caller.
        /// </summary>
        public string GetItemRow(int Index, string ColumnName)
        {
            if (Index < 0) return "";
            return this.GetRowCellValue(Index, ColumnName).ToString();
        }


        public void SetRowItem(string ColumnName, object Value)
        {
            this.SetRowCellValue(this.FocusedRowHandle, ColumnName, Value);
        }

        public void SetRowItem(int Index, string ColumnName, object Value)
        {
            this.SetRowCellValue(Index, ColumnName, Value);
        }

        /// <summary>
        /// Returns true only when a row is focused and the cursor, converted from screen to grid
        /// coordinates, lies on a row or row cell, so double-clicks on headers or blank space can
        /// be ignored.
        /// </summary>
        public bool DoRowDoubleClick()
        {
            if (GetSelectedIndex() < 0) return false;

            System.Drawing.Point pt = this.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo info = this.CalcHitInfo(pt);
            if (info.InRow || info.InRowCell) return true;

            return false;
        }

        public void ClearItems()
        {
            // SelectAll can cover every row only when multi-selection is on, so it is switched on
            // for the deletion and switched back off only if it was off before.
            bool multiselect = this.OptionsSelection.MultiSelect;

            if (!multiselect) this.OptionsSelection.MultiSelect = true;

            this.SelectAll();
            this.DeleteSelectedRows();

            if (!multiselect) this.OptionsSelection.MultiSelect = false;
        }

    }
}

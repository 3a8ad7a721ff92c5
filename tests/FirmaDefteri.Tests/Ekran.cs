using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FirmaDefteri.Tests
{
    /// <summary>
    /// While it lives, every modal dialog that opens is written down (caption and text), handed to
    /// the test's action if there is one, then closed with Cevap. The action runs from the dialog's
    /// own message loop, so dialogs it opens in turn are seen too.
    /// </summary>
    public sealed class Diyaloglar : IDisposable
    {
        public readonly List<string> Gorulen = new List<string>();
        public DialogResult Cevap = DialogResult.Yes;
        /// <summary>
        /// The first failure inside an action; Dispose throws it, so the test fails.
        /// </summary>
        public Exception Hata;
        private readonly Func<Form, bool> islem;
        private readonly HashSet<Form> islenen = new HashSet<Form>();
        private readonly Timer zamanlayici = new Timer() { Interval = 50 };

        /// <param name="islem">Returns true when it has closed the dialog itself.</param>
        public Diyaloglar(Func<Form, bool> islem = null)
        {
            this.islem = islem;
            zamanlayici.Tick += Tik;
            zamanlayici.Start();
        }

        private void Tik(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible || !islenen.Add(f)) continue;
                Gorulen.Add(f.Text + ": " + Metin(f));
                Form dialog = f;
                dialog.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        if (islem != null && islem(dialog)) return;
                    }
                    catch (Exception hata)
                    {
                        Hata = Hata ?? hata;
                    }
                    dialog.DialogResult = Cevap;
                    dialog.Close();
                }));
            }
        }

        public static string Metin(Form f)
        {
            if (f is frmHata) return ((frmHata)f).txtHata.Text;
            FieldInfo mesaj = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return mesaj == null ? "" : (string)mesaj.GetValue(f);
        }

        public void Dispose()
        {
            zamanlayici.Stop();
            zamanlayici.Dispose();
            if (Hata != null) throw new Exception("A dialog's action failed", Hata);
        }
    }

    /// <summary>
    /// Base of the tests: the UI thread runs without a synchronization context, as Program.Main
    /// sets it up.
    /// </summary>
    public abstract class ArayuzTesti
    {
        protected ArayuzTesti()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
        }
    }

    public static class Ekran
    {
        public static readonly Araclar Db = new Araclar();

        /// <summary>
        /// The main window as frmLogin opens it, for the user with that ID.
        /// </summary>
        public static FrmAna Ana(int kullaniciId = 1)
        {
            Araclar.KullniciID = kullaniciId;
            FrmAna ana = new FrmAna();
            ana.Show();
            Application.DoEvents();
            return ana;
        }

        public static ToolStripMenuItem Menu(Form ana, params string[] yol)
        {
            ToolStripItemCollection ogeler = ana.Controls.OfType<MenuStrip>().First().Items;
            ToolStripMenuItem oge = null;
            foreach (string ad in yol)
            {
                oge = ogeler.OfType<ToolStripMenuItem>().First(o => o.Text == ad);
                ogeler = oge.DropDownItems;
            }
            return oge;
        }

        /// <summary>
        /// Clicks a menu item that opens a tab and returns the new tab.
        /// </summary>
        public static T Sekme<T>(FrmAna ana, params string[] yol) where T : Form
        {
            Menu(ana, yol).PerformClick();
            Application.DoEvents();
            return ana.MdiChildren.OfType<T>().Last();
        }

        public static T Bul<T>(Control kap, string ad) where T : Control
        {
            return (T)kap.Controls.Find(ad, true).First();
        }

        /// <summary>
        /// Calls a method the form keeps to itself (a menu handler, OnKeyDown...).
        /// </summary>
        public static object Cagir(object nesne, string metot, params object[] degerler)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == metot && x.GetParameters().Length == degerler.Length);
                if (m != null) return m.Invoke(nesne, degerler);
            }
            throw new MissingMethodException(nesne.GetType().Name, metot);
        }

        /// <summary>
        /// A key pressed in the control, as its window gets it (the form's KeyPreview sees it first).
        /// </summary>
        public static void Tus(Control c, Keys tus)
        {
            Cagir(c, "WndProc", Message.Create(c.Handle, 0x0100, (IntPtr)tus, IntPtr.Zero));
        }

        /// <summary>
        /// The column's values in the rows the grid shows, in their order.
        /// </summary>
        public static List<string> Satirlar(MyGrid grid, string kolon)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)[kolon].ToString()).ToList();
        }

        /// <summary>
        /// Focuses the first shown row whose column holds the value and returns its handle.
        /// </summary>
        public static int Sec(MyGrid grid, string kolon, string deger)
        {
            int satir = Satirlar(grid, kolon).IndexOf(deger);
            Assert.True(satir >= 0, deger + " is not in the grid");
            ((MyGridView)grid.MainView).FocusedRowHandle = satir;
            return satir;
        }

        /// <summary>
        /// Clicks an item of a DXPopupMenu the way its shown menu does.
        /// </summary>
        public static void Tikla(DevExpress.Utils.Menu.DXPopupMenu menu, string baslik)
        {
            DevExpress.Utils.Menu.DXMenuItem oge = menu.Items.First(o => o.Caption == baslik);
            EventHandler tik = (EventHandler)typeof(DevExpress.Utils.Menu.DXMenuItem).GetField("Click", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oge);
            tik(oge, EventArgs.Empty);
        }

        /// <summary>
        /// Answers Mono's save dialog with the path and its Save button.
        /// </summary>
        public static bool DosyaKaydet(Form dialog, string yol)
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = yol;
            dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            return true;
        }

        public static DataTable Tablo(string sql)
        {
            return Db.GetDataTable(sql);
        }

        public static string Yeni(string onek)
        {
            return onek + " " + Guid.NewGuid().ToString("N").Substring(0, 6);
        }
    }
}

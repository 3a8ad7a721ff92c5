/*
 * Builds the application's main MDI window: a top menu bar with grouped sub-menus and a greeting
 * for the logged-in user. Each menu click handler opens one screen in one of two ways. List and
 * agenda screens become MDI children, which the tabbed MDI manager shows as tabs. Data-entry and
 * settings screens run as modal dialogs and are disposed once closed. A SplashScreenManager wait
 * form covers the time spent constructing each screen. On load, a start screen opens and the
 * current user's name is read from the AYARLAR table.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Data;

namespace FirmaDefteri
{
    public class FrmAna : XtraForm
    {
        /// <summary>
        /// Owns both bars, their four dock controls and every menu item. It is created inside
        /// components, so it is disposed along with the form.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar UstMenu;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnGorusmeNotlari;
        private DevExpress.XtraBars.BarButtonItem btnRandevu;
        private DevExpress.XtraBars.BarButtonItem btnAjanda;
        private DevExpress.XtraBars.BarButtonItem btnEPosta;
        /// <summary>
        /// Because its MdiParent is this form, every child given MdiParent = this appears as a tab
        /// instead of a floating window.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager mdiYonetici;
        private DevExpress.XtraBars.BarStaticItem txtTarihSaat;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnListe;
        private DevExpress.XtraBars.BarButtonItem btnToplanti;
        private DevExpress.XtraBars.BarButtonItem btnBasindaBiz;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem btnKayit;
        private DevExpress.XtraBars.BarButtonItem btnFirmaListesi;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem btnTelefonYeniKayit;
        private DevExpress.XtraBars.BarButtonItem btnRehberListesi;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem btnDavetEkle;
        private DevExpress.XtraBars.BarButtonItem btnDavetListesi;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem btnRandevular;
        private DevExpress.XtraBars.BarButtonItem btnTalepEdilenRandevu;
        private DevExpress.XtraBars.BarButtonItem btnSektorEkle;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem btnAyarlar;
        private DevExpress.XtraBars.BarButtonItem btnDernekListesi;
        /// <summary>
        /// Right-aligned item in the top menu with no caption at design time. Only Form1_Load fills
        /// it, so it stays blank if the user row is not found.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem txtKullanici;
        private DevExpress.XtraBars.BarButtonItem btnPersonel;
        private DevExpress.XtraBars.SkinBarSubItem skinBarSubItem1;
        private DevExpress.XtraBars.BarButtonItem btnPersonelListesi;
        private DevExpress.XtraBars.BarButtonItem btnHastane;
        private DevExpress.XtraBars.BarButtonItem btnUyebilgiServisi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnUyeListesi;
        /// <summary>
        /// Wait form of type ServerYukleniyor, used only by the two member-related handlers.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager Srv;
        /// <summary>
        /// Wait form of type frmYukleniyor, used by all other handlers that show a wait form.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager Yuklen;
        /// <summary>
        /// Container for barManager1 and mdiYonetici. It is disposed in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared helper for the user lookup on load.
        /// </summary>
        Araclar islem = new Araclar();

        /// <summary>
        /// InitializeComponent must run here so that every bar item and splash manager exists
        /// before Load or any ItemClick handler touches it.
        /// </summary>
        public FrmAna()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, when the form is first shown. The start screen is opened and the wait form
        /// closed before the database is queried, so the greeting lookup happens with no wait form
        /// visible.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmMasaUstu f = new frmMasaUstu();
            f.MdiParent = this;
            f.Show();

            Yuklen.CloseWaitForm();

            // GetDataRow is treated as returning null when no row matches. The null check below
            // relies on that and leaves the greeting blank in that case.
            DataRow kullanicilar = islem.GetDataRow("SELECT * FROM AYARLAR WHERE ID = " + Araclar.KullniciID);
            if (kullanicilar != null)
            {
                // For example, an AD value of "Test" produces the caption "Sayın, Test !". The
                // value is inserted through String.Format, so a DBNull appears as an empty name.
                txtKullanici.Caption = String.Format("Sayın, {0} !", kullanicilar["AD"]);
            }
        }

        /// <summary>
        /// MDI pattern shared by most handlers below. The wait form covers construction, and the
        /// child is attached to this form before Show. Each click creates a new instance, so
        /// repeated clicks open separate tabs. No Dispose is called because a non-modal form is
        /// disposed when it closes.
        /// </summary>
        private void btnGorusmeNotlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmGorusmeNotlari f = new frmGorusmeNotlari();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        /// <summary>
        /// Modal pattern. The wait form must close before ShowDialog, because ShowDialog blocks
        /// until the user closes the dialog.
        /// </summary>
        private void btnKayit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();
            frmFirmaKayit f = new frmFirmaKayit();
            Yuklen.CloseWaitForm();
            f.ShowDialog();
            // A form shown with ShowDialog is only hidden when closed, not disposed, so it is
            // released here.
            f.Dispose();
        }

        private void btnFirmaListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmFirmaListesi f = new frmFirmaListesi();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnTelefonYeniKayit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();
            frmYeniKayit f = new frmYeniKayit();
            Yuklen.CloseWaitForm();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnRehberListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmListe f = new frmListe();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnSektorEkle_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();
            frmSektorListesi f = new frmSektorListesi();
            Yuklen.CloseWaitForm();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnDavetEkle_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();
            frmDavetiyeEkle f = new frmDavetiyeEkle();
            Yuklen.CloseWaitForm();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnDavetListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmDavetiyeListesi f = new frmDavetiyeListesi();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnBasindaBiz_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmBasindaBiz f = new frmBasindaBiz();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnRandevular_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmTalepRandevu f = new frmTalepRandevu();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnTalepEdilenRandevu_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmTalepEdilenRandevu f = new frmTalepEdilenRandevu();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnAjanda_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmAjanda f = new frmAjanda();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnToplanti_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmToplanti f = new frmToplanti();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        /// <summary>
        /// The only handler that shows no wait form before constructing its screen.
        /// </summary>
        private void btnAyarlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAyarlar f = new frmAyarlar();
            f.ShowDialog();
            f.Dispose();
        }

        private void btnDernekListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmDernekler f = new frmDernekler();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        private void btnPersonelListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            Yuklen.ShowWaitForm();

            frmPersonel f = new frmPersonel();
            f.MdiParent = this;

            Yuklen.CloseWaitForm();
            f.Show();
        }

        /// <summary>
        /// Unlike the other handlers, Show runs before CloseWaitForm. The child's Load event fires
        /// during its first Show, so any work done in Load stays covered by the server wait form.
        /// </summary>
        private void btnUyebilgiServisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            Srv.ShowWaitForm();

            frmUyeBilgiSorgulama f = new frmUyeBilgiSorgulama();
            f.MdiParent = this;

            f.Show();
            Srv.CloseWaitForm();
        }

        /// <summary>
        /// Uses the same Srv wait form as the member info screen, but closes it before Show, so the
        /// child's Load runs uncovered.
        /// </summary>
        private void btnUyeListesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            Srv.ShowWaitForm();
            frmUyeListesi f = new frmUyeListesi();
            f.MdiParent = this;
            Srv.CloseWaitForm();
            f.Show();
        }

        /// <summary>
        /// Disposing components releases the bar manager and the tabbed MDI manager before the base
        /// form cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every item and assigns each its Id, keeping MaxItemId at 46, above the highest
        /// Id of 45. It links the sub-menus into UstMenu, a whole-row top bar that the user cannot
        /// customize or close. bar3 is set as the status bar but left invisible. ItemClick handlers
        /// are wired here, and the form is marked as a maximized MDI container. The BeginInit and
        /// EndInit calls around this setup let both managers apply their properties together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAna));
            this.Srv = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(ServerYukleniyor), true, true);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.UstMenu = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btnKayit = new DevExpress.XtraBars.BarButtonItem();
            this.btnFirmaListesi = new DevExpress.XtraBars.BarButtonItem();
            this.btnSektorEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnDernekListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.btnTelefonYeniKayit = new DevExpress.XtraBars.BarButtonItem();
            this.btnRehberListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.btnDavetEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnDavetListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.btnRandevular = new DevExpress.XtraBars.BarButtonItem();
            this.btnTalepEdilenRandevu = new DevExpress.XtraBars.BarButtonItem();
            this.btnAjanda = new DevExpress.XtraBars.BarButtonItem();
            this.btnToplanti = new DevExpress.XtraBars.BarButtonItem();
            this.btnPersonelListesi = new DevExpress.XtraBars.BarButtonItem();
            this.btnBasindaBiz = new DevExpress.XtraBars.BarButtonItem();
            this.btnUyebilgiServisi = new DevExpress.XtraBars.BarButtonItem();
            this.btnUyeListesi = new DevExpress.XtraBars.BarButtonItem();
            this.txtKullanici = new DevExpress.XtraBars.BarStaticItem();
            this.skinBarSubItem1 = new DevExpress.XtraBars.SkinBarSubItem();
            this.btnAyarlar = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnGorusmeNotlari = new DevExpress.XtraBars.BarButtonItem();
            this.btnRandevu = new DevExpress.XtraBars.BarButtonItem();
            this.btnEPosta = new DevExpress.XtraBars.BarButtonItem();
            this.txtTarihSaat = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnListe = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.btnPersonel = new DevExpress.XtraBars.BarButtonItem();
            this.btnHastane = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.mdiYonetici = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.Yuklen = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmYukleniyor), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdiYonetici)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.UstMenu,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnGorusmeNotlari,
            this.btnRandevu,
            this.btnAjanda,
            this.btnEPosta,
            this.txtTarihSaat,
            this.barButtonItem1,
            this.btnListe,
            this.btnToplanti,
            this.btnBasindaBiz,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barSubItem1,
            this.btnKayit,
            this.btnFirmaListesi,
            this.barSubItem2,
            this.btnTelefonYeniKayit,
            this.btnRehberListesi,
            this.barSubItem3,
            this.btnDavetEkle,
            this.btnDavetListesi,
            this.barSubItem4,
            this.btnRandevular,
            this.btnTalepEdilenRandevu,
            this.btnSektorEkle,
            this.barStaticItem1,
            this.btnAyarlar,
            this.btnDernekListesi,
            this.txtKullanici,
            this.btnPersonel,
            this.skinBarSubItem1,
            this.btnPersonelListesi,
            this.btnHastane,
            this.btnUyebilgiServisi,
            this.barButtonItem2,
            this.btnUyeListesi});
            this.barManager1.MaxItemId = 46;
            this.barManager1.StatusBar = this.bar3;
            // 
            // UstMenu
            // 
            this.UstMenu.BarName = "Menü";
            this.UstMenu.DockCol = 0;
            this.UstMenu.DockRow = 0;
            this.UstMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.UstMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem1, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem2, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem3, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItem4, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAjanda, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnToplanti, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnPersonelListesi, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnBasindaBiz, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUyebilgiServisi, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnUyeListesi, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.txtKullanici),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.skinBarSubItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAyarlar, true)});
            this.UstMenu.OptionsBar.AllowQuickCustomization = false;
            this.UstMenu.OptionsBar.DisableClose = true;
            this.UstMenu.OptionsBar.DisableCustomization = true;
            this.UstMenu.OptionsBar.DrawDragBorder = false;
            this.UstMenu.OptionsBar.UseWholeRow = true;
            this.UstMenu.Text = "Menü";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Firma Rehberi";
            this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
            this.barSubItem1.Id = 15;
            this.barSubItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.LargeGlyph")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnKayit, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnFirmaListesi, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSektorEkle, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDernekListesi, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // btnKayit
            // 
            this.btnKayit.Caption = "Yeni Kayıt";
            this.btnKayit.Glyph = ((System.Drawing.Image)(resources.GetObject("btnKayit.Glyph")));
            this.btnKayit.Id = 16;
            this.btnKayit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnKayit.LargeGlyph")));
            this.btnKayit.Name = "btnKayit";
            this.btnKayit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKayit_ItemClick);
            // 
            // btnFirmaListesi
            // 
            this.btnFirmaListesi.Caption = "Firma Listesi";
            this.btnFirmaListesi.Glyph = ((System.Drawing.Image)(resources.GetObject("btnFirmaListesi.Glyph")));
            this.btnFirmaListesi.Id = 20;
            this.btnFirmaListesi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnFirmaListesi.LargeGlyph")));
            this.btnFirmaListesi.Name = "btnFirmaListesi";
            this.btnFirmaListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirmaListesi_ItemClick);
            // 
            // btnSektorEkle
            // 
            this.btnSektorEkle.Caption = "Sektör Kayıt";
            this.btnSektorEkle.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSektorEkle.Glyph")));
            this.btnSektorEkle.Id = 32;
            this.btnSektorEkle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSektorEkle.LargeGlyph")));
            this.btnSektorEkle.Name = "btnSektorEkle";
            this.btnSektorEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSektorEkle_ItemClick);
            // 
            // btnDernekListesi
            // 
            this.btnDernekListesi.Caption = "Dernek Listesi";
            this.btnDernekListesi.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDernekListesi.Glyph")));
            this.btnDernekListesi.Id = 35;
            this.btnDernekListesi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDernekListesi.LargeGlyph")));
            this.btnDernekListesi.Name = "btnDernekListesi";
            this.btnDernekListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDernekListesi_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Telefon Rehberi";
            this.barSubItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.Glyph")));
            this.barSubItem2.Id = 21;
            this.barSubItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.LargeGlyph")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTelefonYeniKayit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRehberListesi)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // btnTelefonYeniKayit
            // 
            this.btnTelefonYeniKayit.Caption = "Yeni Kayıt";
            this.btnTelefonYeniKayit.Glyph = ((System.Drawing.Image)(resources.GetObject("btnTelefonYeniKayit.Glyph")));
            this.btnTelefonYeniKayit.Id = 22;
            this.btnTelefonYeniKayit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTelefonYeniKayit.LargeGlyph")));
            this.btnTelefonYeniKayit.Name = "btnTelefonYeniKayit";
            this.btnTelefonYeniKayit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTelefonYeniKayit_ItemClick);
            // 
            // btnRehberListesi
            // 
            this.btnRehberListesi.Caption = "Rehber Listesi";
            this.btnRehberListesi.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRehberListesi.Glyph")));
            this.btnRehberListesi.Id = 23;
            this.btnRehberListesi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRehberListesi.LargeGlyph")));
            this.btnRehberListesi.Name = "btnRehberListesi";
            this.btnRehberListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRehberListesi_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Davetiye Listesi";
            this.barSubItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.Glyph")));
            this.barSubItem3.Id = 24;
            this.barSubItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.LargeGlyph")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDavetEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDavetListesi)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // btnDavetEkle
            // 
            this.btnDavetEkle.Caption = "Yeni Kayıt";
            this.btnDavetEkle.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDavetEkle.Glyph")));
            this.btnDavetEkle.Id = 25;
            this.btnDavetEkle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDavetEkle.LargeGlyph")));
            this.btnDavetEkle.Name = "btnDavetEkle";
            this.btnDavetEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDavetEkle_ItemClick);
            // 
            // btnDavetListesi
            // 
            this.btnDavetListesi.Caption = "Davetiye Listesi";
            this.btnDavetListesi.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDavetListesi.Glyph")));
            this.btnDavetListesi.Id = 26;
            this.btnDavetListesi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDavetListesi.LargeGlyph")));
            this.btnDavetListesi.Name = "btnDavetListesi";
            this.btnDavetListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDavetListesi_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Randevu İşlemleri";
            this.barSubItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem4.Glyph")));
            this.barSubItem4.Id = 27;
            this.barSubItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem4.LargeGlyph")));
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnRandevular, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnTalepEdilenRandevu, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // btnRandevular
            // 
            this.btnRandevular.Caption = "Randevular";
            this.btnRandevular.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRandevular.Glyph")));
            this.btnRandevular.Id = 28;
            this.btnRandevular.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRandevular.LargeGlyph")));
            this.btnRandevular.Name = "btnRandevular";
            this.btnRandevular.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRandevular_ItemClick);
            // 
            // btnTalepEdilenRandevu
            // 
            this.btnTalepEdilenRandevu.Caption = "Oda Tarafından Talep Edilen Randevular";
            this.btnTalepEdilenRandevu.Glyph = ((System.Drawing.Image)(resources.GetObject("btnTalepEdilenRandevu.Glyph")));
            this.btnTalepEdilenRandevu.Id = 29;
            this.btnTalepEdilenRandevu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTalepEdilenRandevu.LargeGlyph")));
            this.btnTalepEdilenRandevu.Name = "btnTalepEdilenRandevu";
            this.btnTalepEdilenRandevu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTalepEdilenRandevu_ItemClick);
            // 
            // btnAjanda
            // 
            this.btnAjanda.Caption = "Ajanda";
            this.btnAjanda.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAjanda.Glyph")));
            this.btnAjanda.Id = 4;
            this.btnAjanda.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAjanda.LargeGlyph")));
            this.btnAjanda.Name = "btnAjanda";
            this.btnAjanda.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAjanda_ItemClick);
            // 
            // btnToplanti
            // 
            this.btnToplanti.Caption = "Toplantılar";
            this.btnToplanti.Glyph = ((System.Drawing.Image)(resources.GetObject("btnToplanti.Glyph")));
            this.btnToplanti.Id = 11;
            this.btnToplanti.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnToplanti.LargeGlyph")));
            this.btnToplanti.Name = "btnToplanti";
            this.btnToplanti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnToplanti_ItemClick);
            // 
            // btnPersonelListesi
            // 
            this.btnPersonelListesi.Caption = "Personel Listesi";
            this.btnPersonelListesi.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPersonelListesi.Glyph")));
            this.btnPersonelListesi.Id = 40;
            this.btnPersonelListesi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPersonelListesi.LargeGlyph")));
            this.btnPersonelListesi.Name = "btnPersonelListesi";
            this.btnPersonelListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPersonelListesi_ItemClick);
            // 
            // btnBasindaBiz
            // 
            this.btnBasindaBiz.Caption = "Basında Biz";
            this.btnBasindaBiz.Glyph = ((System.Drawing.Image)(resources.GetObject("btnBasindaBiz.Glyph")));
            this.btnBasindaBiz.Id = 12;
            this.btnBasindaBiz.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnBasindaBiz.LargeGlyph")));
            this.btnBasindaBiz.Name = "btnBasindaBiz";
            this.btnBasindaBiz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBasindaBiz_ItemClick);
            // 
            // btnUyebilgiServisi
            // 
            this.btnUyebilgiServisi.Caption = "Üye Bilgi Servisi";
            this.btnUyebilgiServisi.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUyebilgiServisi.Glyph")));
            this.btnUyebilgiServisi.Id = 43;
            this.btnUyebilgiServisi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUyebilgiServisi.LargeGlyph")));
            this.btnUyebilgiServisi.Name = "btnUyebilgiServisi";
            this.btnUyebilgiServisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUyebilgiServisi_ItemClick);
            // 
            // btnUyeListesi
            // 
            this.btnUyeListesi.Caption = "Üye Listesi";
            this.btnUyeListesi.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUyeListesi.Glyph")));
            this.btnUyeListesi.Id = 45;
            this.btnUyeListesi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUyeListesi.LargeGlyph")));
            this.btnUyeListesi.Name = "btnUyeListesi";
            this.btnUyeListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUyeListesi_ItemClick);
            // 
            // txtKullanici
            // 
            this.txtKullanici.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtKullanici.Id = 36;
            this.txtKullanici.Name = "txtKullanici";
            this.txtKullanici.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // skinBarSubItem1
            // 
            this.skinBarSubItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.skinBarSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("skinBarSubItem1.Glyph")));
            this.skinBarSubItem1.Id = 38;
            this.skinBarSubItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("skinBarSubItem1.LargeGlyph")));
            this.skinBarSubItem1.Name = "skinBarSubItem1";
            // 
            // btnAyarlar
            // 
            this.btnAyarlar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnAyarlar.Caption = "Ayarlar";
            this.btnAyarlar.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAyarlar.Glyph")));
            this.btnAyarlar.Id = 34;
            this.btnAyarlar.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAyarlar.LargeGlyph")));
            this.btnAyarlar.Name = "btnAyarlar";
            this.btnAyarlar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAyarlar_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Giriş Yapan Personel";
            this.barStaticItem1.Id = 33;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1249, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 516);
            this.barDockControlBottom.Size = new System.Drawing.Size(1249, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 485);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1249, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 485);
            // 
            // btnGorusmeNotlari
            // 
            this.btnGorusmeNotlari.Caption = "Talep Edilen Randevular";
            this.btnGorusmeNotlari.Glyph = ((System.Drawing.Image)(resources.GetObject("btnGorusmeNotlari.Glyph")));
            this.btnGorusmeNotlari.Id = 2;
            this.btnGorusmeNotlari.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnGorusmeNotlari.LargeGlyph")));
            this.btnGorusmeNotlari.Name = "btnGorusmeNotlari";
            this.btnGorusmeNotlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGorusmeNotlari_ItemClick);
            // 
            // btnRandevu
            // 
            this.btnRandevu.Caption = "Randevular";
            this.btnRandevu.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRandevu.Glyph")));
            this.btnRandevu.Id = 3;
            this.btnRandevu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRandevu.LargeGlyph")));
            this.btnRandevu.Name = "btnRandevu";
            // 
            // btnEPosta
            // 
            this.btnEPosta.Id = 39;
            this.btnEPosta.Name = "btnEPosta";
            // 
            // txtTarihSaat
            // 
            this.txtTarihSaat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtTarihSaat.Caption = "Saat / Tarih";
            this.txtTarihSaat.Id = 6;
            this.txtTarihSaat.Name = "txtTarihSaat";
            this.txtTarihSaat.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Yeni Kayıt";
            this.barButtonItem1.Id = 7;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnListe
            // 
            this.btnListe.Id = 31;
            this.btnListe.Name = "btnListe";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Davetiye Listesi";
            this.barButtonItem4.Id = 13;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Firma Rehberi";
            this.barButtonItem5.Id = 14;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // btnPersonel
            // 
            this.btnPersonel.Id = 41;
            this.btnPersonel.Name = "btnPersonel";
            // 
            // btnHastane
            // 
            this.btnHastane.Caption = "Hastaneler";
            this.btnHastane.Glyph = ((System.Drawing.Image)(resources.GetObject("btnHastane.Glyph")));
            this.btnHastane.Id = 42;
            this.btnHastane.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHastane.LargeGlyph")));
            this.btnHastane.Name = "btnHastane";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Üye Bilgi Sorgulama";
            this.barButtonItem2.Id = 44;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // mdiYonetici
            // 
            this.mdiYonetici.MdiParent = this;
            // 
            // FrmAna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1249, 541);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "FrmAna";
            this.Text = "Lormeren Ticaret ve Sanayi Odası";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdiYonetici)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

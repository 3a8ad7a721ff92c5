using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using System;
using System.Windows.Forms;

namespace FirmaDefteri
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and text rendering must be set before any window is created, so these
            // calls come first.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Under Mono the member service's WCF client finishes each call through the current
            // SynchronizationContext; on the WinForms one, a call made from the UI thread would wait
            // for itself until it times out, so that context is not installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Skins are registered and form skinning enabled before the skin name is set and the
            // login form opens.
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");
            Application.Run(new frmLogin());
        }
    }
}

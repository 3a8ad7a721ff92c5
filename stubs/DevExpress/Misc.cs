// Stand-in for DevExpress WinForms controls: utilities, popup menus, skins, splash and MDI managers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace DevExpress.Utils
{
    public enum ToolTipLocation { Default }
    public enum DefaultBoolean { Default, False }
    public enum FormatType { None, DateTime }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions { public bool UseBackColor { get; set; } }

    /// <summary>Colours and font, applied straight to the control that owns them.</summary>
    public class AppearanceObject
    {
        readonly Control o;
        internal AppearanceObject(Control owner) { o = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get => o?.Font; set { if (o != null) o.Font = value; } }
        public Color ForeColor { get => o?.ForeColor ?? Color.Empty; set { if (o != null) o.ForeColor = value; } }
        public Color BackColor { get => o?.BackColor ?? Color.Empty; set { if (o != null) o.BackColor = value; } }
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        internal readonly EventHandler Click;
        internal readonly Image Image;
        public DXMenuItem(string caption, EventHandler click, Image image = null) { Caption = caption; Click = click; Image = image; }
        public string Caption { get; set; }
        public bool BeginGroup { get; set; }
    }

    public class DXPopupMenu { public List<DXMenuItem> Items { get; } = new List<DXMenuItem>(); }

    public static class MenuManagerHelper
    {
        static ContextMenuStrip last;

        /// <summary>
        /// Shows the menu as a ContextMenuStrip at pt (client coordinates of control). A control
        /// with a ContextMenuStrip of its own opens that on the same click: the items then join it,
        /// below its own, until it closes, so that one menu holds both.
        /// </summary>
        public static void ShowMenu(DXPopupMenu menu, UserLookAndFeel lookAndFeel, object menuManager, Control control, Point pt)
        {
            last?.Dispose();
            var own = control.ContextMenuStrip;
            var items = new List<ToolStripItem>();
            foreach (var it in menu.Items)
            {
                if (it.BeginGroup && (items.Count > 0 || own?.Items.Count > 0)) items.Add(new ToolStripSeparator());
                var item = it;
                items.Add(new ToolStripMenuItem(it.Caption, it.Image, (s, e) => item.Click?.Invoke(item, e)));
            }
            if (own == null) { last = new ContextMenuStrip(); last.Items.AddRange(items.ToArray()); last.Show(control, pt); return; }
            own.Items.AddRange(items.ToArray());
            ToolStripDropDownClosedEventHandler closed = null;
            closed = (s, e) => { own.Closed -= closed; control.BeginInvoke((Action)(() => items.ForEach(own.Items.Remove))); };
            own.Closed += closed;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Skins are a renderer; this keeps the chosen name only.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; private set; } = "DevExpress Style";
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager { public static void EnableFormSkins() { } }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins { public static void Register() { } }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : XtraForm
    {
        public WaitForm() { ShowInTaskbar = false; StartPosition = FormStartPosition.CenterScreen; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows a new instance of the wait-form type non-modally until CloseWaitForm.</summary>
    public class SplashScreenManager
    {
        readonly Type type;
        Form shown;
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut) { type = waitFormType; }

        public void ShowWaitForm()
        {
            if (shown != null) return;
            shown = (Form)Activator.CreateInstance(type);
            shown.TopMost = true;
            shown.Show();
            shown.Update();
        }

        public void CloseWaitForm()
        {
            if (shown == null) return;
            shown.Close();
            shown.Dispose();
            shown = null;
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>MDI children simply stay inside MdiParent as plain MDI windows.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

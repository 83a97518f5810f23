/*
 * Fills the About dialog from the version resource of the running program's file. Where a field is
 * empty it falls back to built-in text, and it adds the runtime and OS versions.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// "Про програму": the product name, version and copyright of the running program.
    /// </summary>
    internal partial class DlgAbout : BaseDialogForm
    {
        public DlgAbout()
        {
            InitializeComponent();
            // GetEntryAssembly returns null when managed code is called from unmanaged code, so in
            // that case the executing assembly is used.
            var assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            var info = FileVersionInfo.GetVersionInfo(assembly.Location);
            productLabel.Text = string.IsNullOrEmpty(info.ProductName) ? "АРМ Вантажовідправника" : info.ProductName;
            versionLabel.Text = string.Format("Версія {0}", string.IsNullOrEmpty(info.ProductVersion) ? assembly.GetName().Version.ToString() : info.ProductVersion);
            copyrightLabel.Text = info.LegalCopyright ?? string.Empty;
            runtimeLabel.Text = string.Format("Середовище виконання: {0}, {1}", Environment.Version, Environment.OSVersion);
            FinishIntialization();
        }
    }
}

using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір упаковки з довідника упаковок: той самий вибір запису НСІ, але ширше вікно з
    /// перенесенням довгих найменувань у комірках таблиці.
    /// </summary>
    internal partial class NsiPickPack2Form : NsiPickForm, INsiPickView
    {
        public NsiPickPack2Form()
        {
            InitializeComponent();
        }
    }
}

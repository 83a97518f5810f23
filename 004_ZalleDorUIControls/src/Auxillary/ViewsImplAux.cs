/*
 * Extension helpers for Windows Forms: one maps a DialogResult to the interface-level ModalResult,
 * the other fills a ComboBox from an enum type.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util.Ext;

namespace ZalleDor.UI.Controls.Auxillary
{
    public static class ViewsImplExt
    {
        public static ModalResult ToModalResult(this DialogResult dlg)
        {
            switch (dlg)
            {
                case DialogResult.OK:
                    return ModalResult.Ok;
                case DialogResult.Cancel:
                    return ModalResult.Cancel;
                case DialogResult.Yes:
                    return ModalResult.Yes;
                case DialogResult.No:
                    return ModalResult.No;
                // Every other DialogResult, such as None, Abort or Retry, throws instead of
                // mapping.
                default:
                    throw new NotImplementedException();
            }
        }
    }

    public static class EnumBindingExt
    {
        public static void BindEnum(this ComboBox comboBox, Type enumType)
        {
            // The item list comes from EnumHelper.NullableEnumToList; each item shows its Value
            // and is selected by its Key.
            comboBox.DataSource = EnumHelper.NullableEnumToList(enumType);
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
        }
    }
}

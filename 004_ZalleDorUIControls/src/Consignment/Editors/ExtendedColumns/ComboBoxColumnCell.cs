/*
 * Lets a combo box grid cell hold CBColumn objects instead of plain strings. Committing edited
 * text wraps it in a new CBColumn with that text as its Name, and displaying a CBColumn shows its
 * Name, so the two overrides round-trip through Name.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
    class ComboBoxColumnCell : DataGridViewComboBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            // Null input commits null rather than an object with a null Name.
            return (formattedValue != null) ? new CBColumn() { Name = formattedValue.ToString() } : null;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if(value is CBColumn)
            {
                var t = value as CBColumn;
                return t.Name;
            }
            else
            {
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
        }
    }
}

/*
 * Lets a text box grid cell store EmptyWeightColumn objects. Committed text is wrapped in a new
 * one that carries it in its value field, and display formats that field through the base cell.
 * Other values keep plain text box behavior.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
    /// <summary>
    /// Extended the DataGridViewTextBoxCell to support parsing of EmptyWeightColumn values for the 'EmptyWeight' column during commit
    /// </summary>
    class EmptyWeightColumnCell : DataGridViewTextBoxCell
    {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            // Null input commits null; any other input is kept as its ToString text and is not
            // converted to a number.
            return (formattedValue != null) ? new EmptyWeightColumn() { value = formattedValue.ToString() } : null;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if(value is EmptyWeightColumn)
            {
                var w = (EmptyWeightColumn)value;

                // A null value field becomes an empty string, so the base formatter gets text and
                // the cell shows blank.
                var f = w.value != null ? w.value : "";

                return base.GetFormattedValue(f, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
            else
            {
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
                
        }

    }
}

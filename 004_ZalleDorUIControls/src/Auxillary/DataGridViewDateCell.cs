/*
 * Shows date values in a DataGridView text cell as short date strings in the current culture, and
 * passes any other value to the standard text cell formatting.
 */
using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Auxillary
{
    class DataGridViewDateCell : DataGridViewTextBoxCell
    {

        protected override Object GetFormattedValue(Object value,
                                                    int rowIndex,
                                                    ref DataGridViewCellStyle cellStyle,
                                                    System.ComponentModel.TypeConverter valueTypeConverter,
                                                    System.ComponentModel.TypeConverter formattedValueTypeConverter,
                                                    DataGridViewDataErrorContexts context)
        {
            // A boxed DateTime matches this test and becomes its ToShortDateString text; a null
            // value does not match and goes to the base formatting.
            if (value is DateTime?)
            {
                DateTime? dt = (DateTime?)value;
                return dt.HasValue ? dt.Value.ToShortDateString() : "";
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }
    }
}

using System.Windows.Forms;
using System.ComponentModel.DataAnnotations;
using ZalleDor.UI.Interface.Editor;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
    /// <summary>
    /// Обгортка для відображення ознаки у відстежуємих поїздах Вхід/Вихід
    /// </summary>
    class DirectionTypeColumnCell : DataGridViewComboBoxCell
    {
        /// <summary>
        /// A bool formatted value is used as is; display text is mapped to its bool key by the base
        /// combo box. Null gives a null cell value rather than an empty DirectionType.
        /// </summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            if (formattedValue == null)
                return null;
            if (!(formattedValue is bool))
                formattedValue = base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            return new DirectionType() { IsExit = formattedValue as bool? };
        }

        /// <summary>
        /// A DirectionType is unwrapped to its nullable flag so the base combo box can match it
        /// against the bool keys; any other value passes through unchanged.
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if (value is DirectionType)
            {
                var val = (value as DirectionType);
                return base.GetFormattedValue(val.IsExit, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
            else
            {
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
        }

    }
}

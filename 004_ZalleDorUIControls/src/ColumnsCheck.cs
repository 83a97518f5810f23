/*
 * Lets a grid's check box column hold CheckRowColumn objects rather than plain booleans. The cell
 * unwraps IsCheck for drawing and wraps the edited boolean back into a new CheckRowColumn, so row
 * values stay comparable for sorting by their check state.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZalleDor.UI.Controls
{
    public class CheckRowColumn: IComparable, IComparable<CheckRowColumn>
    {
        public bool IsCheck
        { get; set; }

        #region IComparable Member
        public int CompareTo(CheckRowColumn other)
        {
            // Ordering follows bool.CompareTo, so unchecked rows sort before checked ones (false
            // before true).
            return IsCheck.CompareTo(other.IsCheck);
        }

        public int CompareTo(object obj)
        {
            var tmp_b = obj as CheckRowColumn;
            return IsCheck.CompareTo(tmp_b.IsCheck);
        }

        public override string ToString()
        {
            return "";
        }
        #endregion
    }

    /// <summary>
    /// Read mark of a register row: Readed is the document's IsReaded, 0 while it is unread.
    /// </summary>
    public class ReadedRowColumn
    {
        public int Readed { get; set; }
    }

    class CheckRowColumnCell : DataGridViewCheckBoxCell
    {
        public CheckRowColumnCell() : base() { }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {

            CheckRowColumn newValue;

            if (formattedValue != null)
            {
                newValue = new CheckRowColumn();
                // Each edit produces a new instance rather than changing the existing one; a null
                // formatted value becomes a null cell value.
                newValue.IsCheck = (bool)formattedValue;
            }
            else
                newValue = null;

            return newValue;
        }
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if (value is CheckRowColumn)
            {
                CheckRowColumn element = value as CheckRowColumn;
                // Only the boolean reaches the base check box cell, which draws it; any other
                // value passes through unchanged.
                return base.GetFormattedValue(element.IsCheck, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
            else
            {
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
        }
    }
}

/*
 * A DataGridView text-box cell whose value is a DirectionType object. When an edit starts,
 * InitializeEditingControl copies the cell's current value into a DirectionEditingControl, or a
 * new empty DirectionType if the cell has none. When the edit is committed, ParseFormattedValue
 * stores whatever the editor returned, unchanged.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
   public class DirectionCustomCell :DataGridViewTextBoxCell
    {
        public DirectionCustomCell()
        {
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue,
                dataGridViewCellStyle);
            // EditType makes the grid host a DirectionEditingControl, and this cast depends on
            // that.
            DirectionEditingControl ctl =
                this.DataGridView.EditingControl as DirectionEditingControl;
            if (this.Value == null)
            {
                // A null cell, as on a new row, gets a fresh DirectionType whose IsExit is null,
                // so it displays as "".
                ctl.Value = (DirectionType)DefaultNewRowValue;

            }
            else
            {
                ctl.Value = (DirectionType)this.Value;
            }
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            // No conversion is done here: the editor's value becomes the cell value as it is.
            return formattedValue;
        }

        public override Type EditType
        {
            get
            {
                return typeof(DirectionEditingControl);
            }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(DirectionType);
            }
        }

        public override object DefaultNewRowValue
        {
            get
            {
                // Each read returns a new instance, so no two rows share one DirectionType object.
                return new DirectionType();
            }
        }
    }
}

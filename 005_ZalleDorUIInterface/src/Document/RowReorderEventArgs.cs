/*
 * Event data for moving a row from one row number to another.
 */
using System;

namespace ZalleDor.UI.Interface.Document
{
    public class RowReorderEventArgs : EventArgs
    {       
        #region Public properties

        public int FromRowNumber { get; set; }

        public int ToRowNumber { get; set; }

        #endregion
    }
}

/*
 * Describes a list control placed into a print form: its columns, its rows of cells, display flags
 * and a bounding rectangle. CalcCurRectangle sets Rect from the row heights, the column widths and
 * a header band computed by HeightOfHeader, and keeps Rect's left and top. Rows and Columns must
 * be assigned before that call.
 */
using System.Collections.Generic;
using System.Drawing;

namespace ZalleDor.UI.Interface.Editor
{     
    #region Классы описывающие внедряемый в печатную форму списковый контрол
    
    public class ListControlInitor
    {
        public Rectangle Rect { get; set; }      
               
        /// <summary>
        /// Returns 2000 when at least one column has a non-empty caption. Returns 0 when every
        /// caption is empty or there are no columns. header_is_empty becomes true in the first
        /// case.
        /// </summary>
        private int HeightOfHeader()
        {
            bool header_is_empty = false;
            for (int i = 0; i < Columns.Count; i++)
                if (!string.IsNullOrEmpty(Columns[i].Caption))
                {
                    header_is_empty = true;
                    break;
                }

            if (header_is_empty == false)
                return 0;

            return 2000;
        }        
               
        /// <summary>
        /// Width is the sum of the column widths. Height is the sum of the row heights plus the
        /// header band, and a row with Height -1 counts as DefaultHeight. Example: rows of -1 and
        /// 400, columns of 1000 and 500, one captioned, give 1500 wide and 600+400+2000 = 3000
        /// high.
        /// </summary>
        public void CalcCurRectangle()
        {
            int height = 0, wight = 0;

            Rows.ForEach(delegate (Row item) { height += item.Height == -1 ? Row.DefaultHeight : item.Height; });
            Columns.ForEach(delegate (Column item) { wight += item.Width; }); 

            this.Rect = new Rectangle(this.Rect.Left, this.Rect.Top, wight, height + this.HeightOfHeader());
        } 
        public List<Row> Rows { get; set; }
        public List<Column> Columns { get; set; }
        public List<int> FontsSize { get; set; }
        
        public bool FullRowSelect { get; set; }
        public bool ShowGridLines { get; set; }
        public bool MoveableColumns { get; set; }
        public bool CheckItems { get; set; }

        #region Вложенные Классы

        public class Row
        {
            public string Caption { get; set; }
            public bool Checked { get; set; }
            public bool Bold { get; set; }

            /// <summary>
            /// A value of -1 means DefaultHeight is used when CalcCurRectangle sizes the control.
            /// </summary>
            public int Height { get; set; }

            public static int DefaultHeight
            {
                get { return _DefaultHeight; }
            }

       
            public List<Cell> Cells { get; set; }
        }

        public class Cell
        {
            public string Text { get; set; }
            public ContentAlignment Align { get; set; }
            public Font Font { get; set; }
            public bool Multiline { get; set; }

            public bool InvisibleLeft { get; set; }
            public bool InvisibleTop { get; set; }
            public bool InvisibleRight { get; set; }
            public bool InvisibleBottom { get; set; }

            public Cell()
            {
                bool default_val = false;
                InvisibleTop = InvisibleLeft = InvisibleRight = InvisibleBottom = default_val;
            }
        }

        public class Column
        {
            public string Caption { get; set; }
            public ContentAlignment Align { get; set; }
            public int Width { get; set; }
        }

        public enum Sides
        {
            Left,
            Right,
            Top,
            Bottom
        }

        #endregion
        private static readonly int _DefaultHeight = 600;
    }
    #endregion
}

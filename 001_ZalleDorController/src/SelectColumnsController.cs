/*
 * Drives a two-list column picker: each column sits either in a hidden list or in a visible list,
 * both held by the ISelectColumns view, and the view's MoveToHide and MoveToVisible events shift
 * one Column between them. The controller keeps no lists of its own; its properties read and write
 * the view's lists, wrapping plain lists in BindingList. After every assignment or move, the
 * view's EnabledToVisible and EnabledToHide flags are set from whether the source list has items.
 * SetColumnsDialogController hosts this in DlgSetColumns; ShowDialog reads ColumnVisible and
 * Columns to build the hidden list, so both should be set before it is called.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Forms;
using System.ComponentModel;
using ZalleDor.Util;

namespace ZalleDor.Controller
{
    /// <summary>
    /// Pairs an identifier, used for matching, with a display caption; ToString returns the caption
    /// so list controls show it.
    /// </summary>
    public class Column
    {
        public Column(object ident, string columnName)
        {
            Ident = ident;
            // A null name becomes an empty caption, so Caption and ToString never return null.
            Caption = columnName == null ? "" : columnName;
        }

        public object Ident { get; private set; }
        public string Caption { get; private set; }

        public override string ToString()
        {
            return Caption;
        }
    }

    public class SelectColumnsController : BaseController
    {
        private ISelectColumns m_View;

        public SelectColumnsController(IController Parent, ISelectColumns SelectColumns)
            : base(Parent)
        {
            m_View = SelectColumns;
            m_View.MoveToHide += m_View_MoveToHide;
            m_View.MoveToVisible += m_View_MoveToVisible;
        }

        public IList<Column> ColumnsHide
        {
            get
            {
                // Creates an empty list on first read, so callers can add to it right away.
                if (m_View.ColumnsHide == null)
                    m_View.ColumnsHide = new BindingList<Column>();

                return m_View.ColumnsHide as IList<Column>;
            }
            set
            {
                // A list that is already an IBindingList goes to the view as is, so later moves
                // change the caller's own list.
                if (value is IBindingList)
                    m_View.ColumnsHide = value as System.Collections.IList;
                else
                {
                    if (value != null)
                    {
                        // Removes the entry whose Ident text is "CheckBoxColumn" from the passed
                        // list itself, before it is wrapped.
                        var item = value.Where(x => x.Ident.ToString() == "CheckBoxColumn").FirstOrDefault();
                        if (item != null)
                            value.Remove(item);
                    }
                    
                    // BindingList wraps the given list rather than copying it, so the view and
                    // value share the same storage.
                    var v = new BindingList<Column>(value);
                    m_View.ColumnsHide = v;
                }
                m_View.EnabledToVisible = value.Count != 0;
            }
        }
        public IList<Column> ColumnsVisible
        {
            get
            {
                return m_View.ColumnsVisible as IList<Column>;
            }
            set
            {
                if (value is IBindingList)
                    m_View.ColumnsVisible = value as System.Collections.IList;
                else
                {
                    var v = new BindingList<Column>(value);
                    //show checkbox is controlled separately
                    var checkBoxItem = v.Where(x => x.Ident.ToString() == "CheckRowColumn").FirstOrDefault();
                    // Removing through the wrapper also removes the item from the wrapped value.
                    if (checkBoxItem != null)
                        v.Remove(checkBoxItem);
                    m_View.ColumnsVisible = v;
                }
                m_View.EnabledToHide = value.Count != 0;
            }
        }

        /// <summary>
        /// Removes the column from the hidden list and appends it to the visible list, then resets
        /// both flags from the new counts.
        /// </summary>
        void m_View_MoveToVisible(object sender, EventArgs<object> e)
        {
            if (e.Data == null)
                return;
            ColumnsHide.Remove(e.Data as Column);
            ColumnsVisible.Add(e.Data as Column);
            m_View.EnabledToVisible = ColumnsHide.Count != 0;
            m_View.EnabledToHide = ColumnsVisible.Count != 0;
        }

        /// <summary>
        /// Mirror of the handler above: the column moves from the visible list to the end of the
        /// hidden list.
        /// </summary>
        void m_View_MoveToHide(object sender, EventArgs<object> e)
        {
            if (e.Data == null)
                return;
            ColumnsVisible.Remove(e.Data as Column);
            ColumnsHide.Add(e.Data as Column);
            m_View.EnabledToHide = ColumnsVisible.Count != 0;
            m_View.EnabledToVisible = ColumnsHide.Count != 0;
        }
    }

    public class SetColumnsDialogController : BaseController
    {
        /// <summary>
        /// The inner controller whose lists the dialog shows; its ColumnsVisible backs
        /// ColumnVisible below.
        /// </summary>
        private SelectColumnsController m_selectColumnsController;
        private DlgSetColumns m_dlg = new DlgSetColumns();

        public SetColumnsDialogController(IController parent)
            : base(parent)
        {
            // Binds the inner controller to the dialog's embedded SelectColumns view and registers
            // it under Controllers.
            m_selectColumnsController = new SelectColumnsController(parent, m_dlg.SelectColumns);
            Controllers.Add(m_selectColumnsController);
            m_dlg.FormClosing += m_dlg_FormClosing;
        }

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            // The hidden list is every column in Columns whose Ident does not equal any visible
            // column's Ident; for example, Columns A, B, C with B visible gives A, C. ToList
            // yields a plain list, so the setter wraps it and drops the "CheckBoxColumn" entry.
            m_selectColumnsController.ColumnsHide = Columns
                .Select(item => new
                {
                    item = item,
                    list = ColumnVisible.Select(col => col.Ident)
                })//1 группируем
                .Where(a => !a.list.Contains(a.item.Ident)) //2 фильтруем
                .Select(a => a.item)//3 выбираем внутренний item
                .ToList();
            var dlgResult = m_dlg.ShowDialog();
            if (dlgResult == System.Windows.Forms.DialogResult.OK)
            {
            }
            return dlgResult;
        }

        public IList<Column> ColumnVisible
        {
            get
            {
                return m_selectColumnsController.ColumnsVisible;
            }
            set
            {
                m_selectColumnsController.ColumnsVisible = value;
            }
        }

        /// <summary>
        /// The full set of columns; visible ones are matched against it by Ident.
        /// </summary>
        public IList<Column> Columns { get; set; }

        void m_dlg_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
    }
}

/*
 * Checks that the table control's object, viewed as ITableView, has at least one row. The check
 * fails when the table is empty.
 */
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using System;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Auxillary.Logic
{
	 /// <summary>
	 /// Класс-помошник. Проверяет условия на таблицах документа.
	 /// </summary>
	public static class Table
	{
        public static Func<IView, INsiStorage, bool> HasRows(ControlId table)
        {
            return (view, storage) => { return !(view.Object(table) as ITableView).IsEmpty(); };
        }
    }
}

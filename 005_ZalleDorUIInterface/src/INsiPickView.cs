using System;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Modal picker showing a data grid with a filter line and a selectable record.
    /// </summary>
    public interface INsiPickView : IModalView
    {

        /// <summary>
        /// Событие изменения выбранной записи
        /// </summary>
        event EventHandler<EventArgs<object>> SelectionChanged;
              
        /// <summary>
        /// Событие изменения строки фильтра
        /// </summary>
        event EventHandler<EventArgs<string>> FilterChanged;

        /// <summary>
        /// Свойство устанавливает источник данных
        /// </summary>
        object DataSource { get; set; }


        /// <summary>
        /// Метод устанавливает видимость колонок    
        /// </summary>
        /// <param name="columnName">имя колонки</param>
        /// <param name="visible">Видимость</param>
        void MakeVisibleColumn(string columnName, bool visible);

        /// <summary>
        /// Метод устанавливает заблокированность записей
        /// </summary>
        void Lock();

        /// <summary>
        /// Метод устанавливает разблокированность записей
        /// </summary>
        void Unlock();

        /// <summary>
        /// Устанавливает прогрес загрузки/подгрузки данных
        /// </summary>
        /// <param name="percent"></param>
        void SetProgress(int percent);

        /// <summary>
        /// Predicate deciding whether a record may be chosen.
        /// </summary>
        Func<object,bool> IsAllow { get; set; }
        
        /// <summary>
        /// Moves the selection to the first record satisfying the predicate.
        /// </summary>
        void Locate(Func<Object, bool> pred);

        void LoadSettings(ITableSettings settings);

        void SaveSettings(ITableSettings settings);

        /// <summary>
        /// Write-only switch that hides the dialog buttons.
        /// </summary>
        bool ButtonsHided { set; }

    }

    public interface INsiViewData
    {
        bool ButtonsHide {  set; }
    }
}

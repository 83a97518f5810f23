/*
 * Shows the wagons of a forwarding option in a table and drives a child table that holds the cargo
 * of the selected wagon. The constructor builds that child cargo controller, binds it to the
 * editor's dialog view and the profile settings, and gives it an empty cargo list. Each row
 * selection then hands the selected wagon's Cargos list to the child, or an empty list when
 * nothing is selected.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Контроллер для таблицы вагонов варианта пересылки.
    /// </summary>
    internal class RaForwardingWagonTableController : TableEditController<Carriage, RaForwardingWagonTabEdit>
    {
        /// <summary>
        /// Идентификатор таблицы.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_WAGON_TABLE_EDIT");

        private IPickerProvider NsiProvider;

        /// <summary>
        /// Вагоны.
        /// </summary>
        private List<Carriage> _ForwardingWagon;

        /// <summary>
        /// Child controller for the cargo table; each run of CreateChildEditController replaces it.
        /// </summary>
        public RaForwardingCargoTableController ForwardingCargoTblController { get; set; }

        /// <summary>
        /// Создает элементы контроллера
        /// </summary>
        public RaForwardingWagonTableController(IController parent, IPickerProvider nsi, IDocumentEditorView view) : base(parent, nsi)
        {
            CreateChildEditController(parent, nsi, view);
            NsiProvider = nsi;
        }

        /// <summary>
        /// Вагоны.
        /// </summary>
        public List<Carriage> ForwardingWagon
        {
            get { return _ForwardingWagon; }
            set
            {
                // The list reference is kept as given, and FillFields reloads the table from it.
                _ForwardingWagon = value;
               
                FillFields();
            }
        }

        /// <summary>
        /// Clears the child controller collection first, so calling this again leaves only the
        /// newly created cargo controller registered.
        /// </summary>
        public void CreateChildEditController(IController parent, IPickerProvider nsi, IDocumentEditorView view)
        {
            Controllers.Clear();
            ForwardingCargoTblController = new RaForwardingCargoTableController(parent, nsi);
            Controllers.Add(ForwardingCargoTblController);
            ForwardingCargoTblController.View = view.DialogView;

            ForwardingCargoTblController.SettingsSimple = Profile.Settings;
            ForwardingCargoTblController.ForwardingCargo = new List<RaCargo>();
        }

        /// <summary>
        /// Обрабатывает выбор строки таблицы и загружает грузы выбранного вагона.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, ZalleDor.Util.EventArgs<object> ev)
        {
            // The cargo list is read from SelectedEntityItem after the base class has handled the
            // selection.
            base.DoSetSelectedRow(sender, ev);
            if (SelectedEntityItem != null)
                ForwardingCargoTblController.ForwardingCargo = SelectedEntityItem.Cargos;
            else
                ForwardingCargoTblController.ForwardingCargo = new List<RaCargo>();
        }

        /// <summary>
        /// Выполняет загрузку данных в элементы управления
        /// </summary>
        protected override void FillFields()
        {            
            base.FillFields();
        }

        /// <summary>
        /// Инициализация столбцов таблицы.
        /// </summary>
        protected override void InitTableColumn()
        {
            base.InitTableColumn();
        }

        /// <summary>
        /// Возвращает идентификатор текущей таблицы.
        /// </summary>
        /// <returns>Идентификатор таблицы.</returns>
        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.RaForwardingWagonSettings;
        }

        /// <summary>
        /// Yields the stored Carriage objects themselves, while the other editor tables build new
        /// rows. With no list set it yields one empty Carriage as a blank row.
        /// </summary>
        protected override IEnumerable<Carriage> QueryData()
        {
            if (_ForwardingWagon != null)
            {
                foreach (Carriage item in _ForwardingWagon)
                    yield return item;
            }
            else
                yield return new Carriage();
        }

    }
}

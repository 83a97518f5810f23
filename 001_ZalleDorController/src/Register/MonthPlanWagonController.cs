using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Контроллер для работы с интерфейсом таблицы вагонов.
    /// </summary>
    internal class MonthPlanWagonController : 
        Doc.Consignment.TableViewController<LordaLia.MonthPlan.Data.Wagon, MonthPlanWagonView>
    {
        /// <summary>
        /// This table id identifies the control returned by DoGetTableId.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_MONTHPLAN_WAGON");
        private LordaLia.MonthPlan.Data.Destination _CurrentMonthPlanDestination;

        /// <summary>
        /// Этот метод вызывается при создании контроллера
        /// </summary>
        public MonthPlanWagonController(IController parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Текущая пункт назначения плана помісячки
        /// </summary>
        public LordaLia.MonthPlan.Data.Destination CurrentMonthPlanDestination
        {
            get { return _CurrentMonthPlanDestination; }
            set
            {
                // Changing the destination refills the table straight away.
                _CurrentMonthPlanDestination = value;
                FillFields();
            }
        }

        /// <summary>
        /// Перезагрузить данные таблицы вагонов
        /// </summary>
        /// <param name="viewModel">модель данных формы</param>
        public void ReloadData(ZalleDor.ViewModel.IViewModel viewModel)
        {
            // The view model is replaced before the reload so that the table data is rebuilt from
            // it.
            ViewModel = viewModel;
            DoReloadTableData();
        }

        /// <summary>
        /// Генерация настроек таблиц
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.MonthPlanWagon;
        }

        /// <summary>
        /// Возвращает список записей таблицы
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<LordaLia.MonthPlan.Data.Wagon> QueryData()
        {
            // With no destination chosen the table gets null, not an empty list.
            return _CurrentMonthPlanDestination != null ? _CurrentMonthPlanDestination.Wagons : null;
        }
        /// <summary>
        /// Возвращает  идектификатор таблицы
        /// </summary>
        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}

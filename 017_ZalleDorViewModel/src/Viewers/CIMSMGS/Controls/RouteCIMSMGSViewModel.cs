namespace ZalleDor.ViewModel.Viewers.CIMSMGS.Controls
{
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;
    using DataView;
    using Dom;
    using View;
    using ZalleDor.ViewModel.Viewers.CIM.Controls;

    /// <summary>
    /// Модель маршрута перевозки
    /// </summary>
    [Schema(Names.RouteViewModel)]
    public class RouteCIMSMGSViewModel : RouteCIMViewModel
    {
        /// <summary>
        /// Представление ЖДА станции перегрузки 
        /// </summary>
        public string TranshipmentAdminName { get; set; }

        public string TranshipmentAdminCode { get; set; }

        /// <summary>
        /// Название станции перегрузки
        /// </summary>
        public string TranshipmentStationName { get; set; }

        /// <summary>
        /// ЕСР-Код станции перегрузки
        /// </summary>
        public string TranshipmentStationCode { get; set; }

        /// <summary>
        /// Создает модель представления из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>модель представления</returns>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new RouteCIMSMGSViewModel();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        /// <summary>
        /// Заполнить модель данными из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        protected override void FillFromDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;

            // The base fill runs first, so the transhipment fields are set after the route and
            // receive-place data.
            base.FillFromDocument(doc);

            if (conData.CimInfo != null && conData.CimInfo.TranshipmentStation != null)
            {
                var station = conData.CimInfo.TranshipmentStation;
                // Administration name and code come only with a non-null administration; station
                // name and code are taken whenever the station exists.
                if (conData.CimInfo.TranshipmentStation.RailwayAdministration != null)
                {
                    TranshipmentAdminName = station.RailwayAdministration.Name;
                    TranshipmentAdminCode = station.RailwayAdministration.Code;
                }
                TranshipmentStationName = station.Name;
                TranshipmentStationCode = station.EsrCode;


            }
        }

        /// <summary>
        /// Применить данные из модели в документ перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>Модифицированный документ перевозки</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;

            return doc;
        }
    }
}

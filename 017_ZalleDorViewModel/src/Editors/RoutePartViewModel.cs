namespace ZalleDor.ViewModel.Editors
{
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;
    using Dom;
    using View;

    /// <summary>
    /// Модель данных "Информация о маршруте перевозки" в представлении грузовых перевозок
    /// </summary>
    [Schema(Name = Names.RouteViewModel)]
    public class RoutePartViewModel : ViewModel
    {
        /// <summary>
        /// ЕСР-Код станции разделения маршрута далее в отметке “СЛЕДУЕТ”
        /// </summary>
        public string StnBranchingCode { get; set; }

        /// <summary>
        /// Название станции разделения маршрута далее в отметке “СЛЕДУЕТ”
        /// </summary>
        public string StnBranchingName { get; set; }

        /// <summary>
        /// Номер графика безопасности
        /// </summary>
        public string RoutNumber { get; set; }

        /// <summary>
        /// Код промежуточный сообщений графика безопасности 
        /// </summary>
        public string RouteInfoCode { get; set; }

        /// <summary>
        /// The branching station object is created only when it is absent. An existing station
        /// therefore keeps any other data it holds, while its code and name are overwritten, even
        /// with null.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            if (doc.ConsignmentDocumentData.Content.RouteDispersStation == null)
                doc.ConsignmentDocumentData.Content.RouteDispersStation = new Station();
            doc.ConsignmentDocumentData.Content.RouteDispersStation.EsrCode = StnBranchingCode;
            doc.ConsignmentDocumentData.Content.RouteDispersStation.Name = StnBranchingName;

            doc.ConsignmentDocumentData.Content.RouteNumber = RoutNumber;

            // An empty or null code leaves any RouteInfo already in the document untouched rather
            // than clearing it.
            if (!string.IsNullOrEmpty(RouteInfoCode))
            {
                doc.ConsignmentDocumentData.Content.RouteInfo = new RouteInfo
                {
                    Code = RouteInfoCode
                };
            }
            return doc;
        }


        public static RoutePartViewModel FromDocument(ArmConsignmentDocument doc)
        {
            RoutePartViewModel viewModel = new RoutePartViewModel();

            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        /// <summary>
        /// Each value is read only when its source is present. With no branching station, route
        /// number or route info, the matching properties keep their current values.
        /// </summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)

        {
            var conData = doc.ConsignmentDocumentData.Content;
            if (conData.RouteDispersStation != null)
            {
                StnBranchingCode = conData.RouteDispersStation.EsrCode;
                StnBranchingName = conData.RouteDispersStation.Name;
            }
            if (conData.RouteNumber != null)
            {
                RoutNumber = conData.RouteNumber;
            }
            if (conData.RouteInfo != null)
            {
                RouteInfoCode = conData.RouteInfo.Code;
            }
        }
    }
}

using ZalleDor.Dom;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>
    /// Header fields of a dispatch notice, including route number and dispersal station.
    /// </summary>
    public class GeneralInfoSendViewerViewModelWithRouteNumber : ViewModel
    {
        /// <summary>
        /// Поле "Выдачу груза разрешаем" -> Дата выдачи
        /// </summary>
        public string DeliveryDate { get; set; }

        /// <summary>
        /// Поле "Принят к перевозке" -> Дата приема
        /// </summary>
        public string DateLoad { get; set; }

        /// <summary>
        /// Поле "Перевозка разрешается" -> Время приема
        /// </summary>
        public string TimeTimeInvisible { get; set; }

        /// <summary>
        /// Поле "Перевозка разрешается" -> Дата приема
        /// </summary>
        public string TimeDateInvisible { get; set; }

        /// <summary>
        /// Поле "Принят для оформления перевозки груза" -> Дата приема
        /// </summary>
        public string DateReceive { get; set; }

        /// <summary>
        /// Поле "Группа №"
        /// </summary>
        public string NumberLoad { get; set; }

        public string Locomotive { get; set; }

        /// <summary>
        /// Поле "Скорость" -> Вид
        /// </summary>
        public string KindSpeed { get; set; }

        /// <summary>
        /// Поле "Станция отправления":
        /// </summary>
        public string StationStart { get; set; }

        /// <summary>
        /// Поле "Станция работает на" -> Вид работ
        /// </summary>
        public string TypeWork { get; set; }

        /// <summary>
        /// Поле "Отправитель или его доверенное лицо":
        /// </summary>
        public string CheckName { get; set; }

        /// <summary>
        /// Поле "Перевозочный документ №"
        /// </summary>
        public string NumberSend { get; set; }

        public string NameDocument { get; set; }

        public string RouteInfoName { get; set; }


        public string IDRouteNumber { get; set; }

        public string IDRoutDispersStationErsCode { get; set; }

        public string IDRoutDispersStationName { get; set; }

        #region ПС/ДТЭ

        /// <summary>
        /// Номер ПСТД
        /// </summary>
        public string PSTDNumber { get; set; }

        /// <summary>
        /// Дата ПСТД
        /// </summary>
        public string PSTDDate { get; set; }

        public string PSTDRouteNumber { get; set; }

        #endregion ПС/ДТЭ

        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            GeneralInfoSendViewerViewModelWithRouteNumber result = new GeneralInfoSendViewerViewModelWithRouteNumber();
            result.FillFromDocument(doc);
            return result;
        }

        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // Dates are copied as stored text without parsing or formatting.
            Consignment model = doc.ConsignmentDocumentData.Content;
            DeliveryDate = model.DeliverDateTime;
            DateLoad = model.PlanLoadDate;
            DateReceive = model.CargoAcceptDate;
            NumberLoad = model.PlanNumber;

            // Each name is read only when its info object is present; otherwise the field stays
            // null.
            if (model.LocomotiveKindInfo != null)
                Locomotive = model.LocomotiveKindInfo.Name;
            if (model.SpeedKindInfo != null)
                KindSpeed = model.SpeedKindInfo.Name;
            // The departure station name is taken from the departure cashier entry.
            if (model.DepartureCashier != null)
                StationStart = model.DepartureCashier.Name;
            if (model.StationWorkKindInfo != null)
                TypeWork = model.StationWorkKindInfo.Name;
            CheckName = model.SendersAgentName;
            NumberSend = model.DocumentNumber;
            NameDocument = model.DocumentName;
            if (model.RouteInfo != null)
                RouteInfoName = model.RouteInfo.Name;

            // The route number is copied even when the dispersal station is absent.
            IDRouteNumber = model.RouteNumber;
            if (model.RouteDispersStation != null)
            {
                IDRoutDispersStationErsCode = model.RouteDispersStation.EsrCode;
                IDRoutDispersStationName = model.RouteDispersStation.Name;
            }

            // The ПСТД fields come from the arrival date, number and train route number of the
            // consignment.
            PSTDDate = model.FrdArrivalDate;
            PSTDNumber = model.FrdNum;
            PSTDRouteNumber = model.RouteTrainNum;
        }

        /// <summary>
        /// Display only: the document is returned unchanged.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

    }
}

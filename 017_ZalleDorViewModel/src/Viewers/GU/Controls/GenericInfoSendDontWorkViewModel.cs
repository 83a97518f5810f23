using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>Модель представления графы 21 группы GenericInfoSendDontWork</summary>
    public class GenericInfoSendDontWorkViewModel : ViewModel
    {
        /// <summary>Локомотив</summary>
        public string Locomotive { get; set; }

        /// <summary>Вид скорости</summary>
        public string KindSpeed { get; set; }

        /// <summary>Кассир коммерческий пункта отправления</summary>
        public string DepartureCashier { get; set; }

        /// <summary>ДУ-82</summary>
        public string DU82 { get; set; }

        /// <summary>Вид работы</summary>
        public string TypeWork { get; set; }

        /// <summary>ФИО проверившего</summary>
        public string CheckName { get; set; }

        /// <summary>Номер накладной</summary>
        public string NumberSend { get; set; }

        /// <summary>Дата доставки</summary>
        public string DeliveryDate { get; set; }

        /// <summary>Дата погрузки</summary>
        public string DateLoad { get; set; }

        /// <summary>Время невидимое</summary>
        public string TimeTimeInvisible { get; set; }

        /// <summary>Дата невидимое</summary>
        public string TimeDateInvisible { get; set; }

        /// <summary>Дата принятия</summary>
        public string DateReceive { get; set; }

        /// <summary>Номер погрузки</summary>
        public string NumberLoad { get; set; }

        /// <summary>Наименование документа</summary>
        public string NameDocument { get; set; }

        /// <summary>Номер маршрута</summary>
        public string NumberRout { get; set; }

        /// <summary>Номер ПСТД</summary>
        public string PSTDNumber { get; set; }

        /// <summary>Дата ПСТД</summary>
        public string PSTDDate { get; set; }

        /// <summary>Номер маршрута ПСТД</summary>
        public string PSTDRouteNumber { get; set; }

        /// <summary>Создать модель из документа перевозки</summary>
        public static GenericInfoSendDontWorkViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new GenericInfoSendDontWorkViewModel();
            // The factory always constructs this class, so only a subclass's own factory would
            // route through an overriding FillFromDocument.
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель из документа перевозки</summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // Needs doc, ConsignmentDocumentData and Content to be non-null; otherwise a
            // NullReferenceException is thrown before any field is filled.
            Consignment c = doc.ConsignmentDocumentData.Content;
            // Each optional lookup is checked first. For example, a null LocomotiveKindInfo leaves
            // Locomotive null while the remaining fields are still filled.
            if (c.LocomotiveKindInfo != null)
                Locomotive = c.LocomotiveKindInfo.Name;
            if (c.SpeedKindInfo != null)
                KindSpeed = c.SpeedKindInfo.Name;
            // DU82 here holds only the Issuer of the consignment's DU82 object, not the whole
            // object.
            if (c.DU82 != null)
                DU82 = c.DU82.Issuer;
            if (c.StationWorkKindInfo != null)
                TypeWork = c.StationWorkKindInfo.Name;
            // CheckName is taken from SendersAgentName, NumberSend from DocumentNumber and
            // NameDocument from DocumentName, all copied as they are.
            CheckName = c.SendersAgentName;
            NumberSend = c.DocumentNumber;
            NameDocument = c.DocumentName;
            NumberRout = c.RouteNumber;
            if (c.DepartureCashier != null)
                DepartureCashier = c.DepartureCashier.Name;
            // The PSTD values come from FrdArrivalDate, FrdNum and RouteTrainNum. None is checked,
            // so null stays null.
            PSTDDate = c.FrdArrivalDate;
            PSTDNumber = c.FrdNum;
            PSTDRouteNumber = c.RouteTrainNum;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Nothing on the model is written back; the same document is returned.
            return doc;
        }
    }
}

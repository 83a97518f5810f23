using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.CIM
{
    /// <summary>
    /// Сведения о перевозчиках
    /// </summary>
    public class CarrierDataViewModelEdit: ViewModel
    {
        /// <summary>
        /// Договорный перевозчик - код
        /// </summary>
        public string ContractingCarrierCode { get; set; }

        /// <summary>
        /// Договорный перевозчик - название
        /// </summary>
        public string ContractingCarrierName { get; set; }

        /// <summary>
        /// Данные о перевозчиках
        /// </summary>
        public string OtherCarriersText { get; set; }

        /// <summary>
        /// Перевозчик 1 - отправление
        /// </summary>
        public string Carrier1Departure { get; set; }

        /// <summary>
        /// Перевозчик 2 - отправление
        /// </summary>
        public string Carrier2Departure { get; set; }
        
        /// <summary>
        /// Перевозчик 3 - отправление
        /// </summary>
        public string Carrier3Departure { get; set; }
        
        /// <summary>
        /// Перевозчик 4 - отправление
        /// </summary>
        public string Carrier4Departure { get; set; }

        /// <summary>
        /// Перевозчик 1 - доставка
        /// </summary>
        public string Carrier1Deliver { get; set; }

        /// <summary>
        /// Перевозчик 2 - доставка
        /// </summary>
        public string Carrier2Deliver { get; set; }
        
        /// <summary>
        /// Перевозчик 3 - доставка
        /// </summary>
        public string Carrier3Deliver { get; set; }
        
        /// <summary>
        /// Перевозчик 4 - доставка
        /// </summary>
        public string Carrier4Deliver { get; set; }

        /// <summary>
        /// Проверка
        /// </summary>
        public string Check { get; set; }

        /// <summary>
        /// Признак передачи правленой накладной на бумажном носителе
        /// </summary>
        public bool? IsNonExpertSystem { get; set; }

        /// <summary>
        /// Создать ViewModel по модели документа накладной
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public static CarrierDataViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            var result = new CarrierDataViewModelEdit();
            var data = doc.ConsignmentDocumentData.Content;
            // With no CimInfo, the view model is returned with every string property null rather
            // than empty, and IsNonExpertSystem is null.
            if (data.CimInfo == null)
                return result;

            // When there is no contractual carrier, its code and name stay null.
            if (data.CimInfo.ContractualCarrier != null)
            {
                result.ContractingCarrierCode = data.CimInfo.ContractualCarrier.Code;
                result.ContractingCarrierName = data.CimInfo.ContractualCarrier.Name;
            }

            result.IsNonExpertSystem = data.CimInfo.IsNonExpertSystem;
            result.OtherCarriersText = data.CimInfo.OtherCarriersText;
            // Each absent departure or arrival carrier becomes an empty string, so the editor gets
            // a non-null value for these eight slots; only the Name of each carrier is read, not
            // its Code.
            result.Carrier1Departure = data.CimInfo.DepartureCarrier1 != null ? data.CimInfo.DepartureCarrier1.Name : "";
            result.Carrier2Departure = data.CimInfo.DepartureCarrier2 != null ? data.CimInfo.DepartureCarrier2.Name : "";
            result.Carrier3Departure = data.CimInfo.DepartureCarrier3 != null ? data.CimInfo.DepartureCarrier3.Name : "";
            result.Carrier4Departure = data.CimInfo.DepartureCarrier4 != null ? data.CimInfo.DepartureCarrier4.Name : "";
            result.Carrier1Deliver = data.CimInfo.ArrivalCarrier1 != null ? data.CimInfo.ArrivalCarrier1.Name : "";
            result.Carrier2Deliver = data.CimInfo.ArrivalCarrier2 != null ? data.CimInfo.ArrivalCarrier2.Name : "";
            result.Carrier3Deliver = data.CimInfo.ArrivalCarrier3 != null ? data.CimInfo.ArrivalCarrier3.Name : "";
            result.Carrier4Deliver = data.CimInfo.ArrivalCarrier4 != null ? data.CimInfo.ArrivalCarrier4.Name : "";

            
            return result;
        }

        /// <summary>
        /// Changes doc in place and returns that same instance, so the return value can be ignored
        /// or chained.
        /// </summary>
        private static ArmConsignmentDocument ToDocument(CarrierDataViewModelEdit viewModel, ArmConsignmentDocument doc)
        {
            var data = doc.ConsignmentDocumentData.Content;
            // CimInfo is created on demand so the assignments below never meet a null block.
            if (data.CimInfo == null)
                data.CimInfo = new CimInfo();

            // A contractual carrier is written only when its code is non-empty. A blank code
            // leaves any existing ContractualCarrier as it was, and a name entered without a code
            // is not saved.
            if (viewModel.ContractingCarrierCode != null && viewModel.ContractingCarrierCode != "")
            {
                data.CimInfo.ContractualCarrier = new Carrier()
                {
                    Code = viewModel.ContractingCarrierCode,
                    Name = viewModel.ContractingCarrierName
                };
            }

            // Unlike the carriers, this text is always overwritten, so an empty or null value
            // clears it.
            data.CimInfo.OtherCarriersText = viewModel.OtherCarriersText;

            // Each arrival and departure slot is replaced only when its text is non-empty, with a
            // new Carrier that holds only the Name. For example, clearing Carrier1Deliver to ""
            // keeps the old ArrivalCarrier1. A carrier that was absent on read comes back as ""
            // and so stays null after writing.
            if (!string.IsNullOrEmpty(viewModel.Carrier1Deliver))
            {
                data.CimInfo.ArrivalCarrier1 = new Carrier() { Name = viewModel.Carrier1Deliver };
            }

            if (!string.IsNullOrEmpty(viewModel.Carrier2Deliver))
            {
                data.CimInfo.ArrivalCarrier2 = new Carrier() { Name = viewModel.Carrier2Deliver };
            }

            if (!string.IsNullOrEmpty(viewModel.Carrier3Deliver))
            {
                data.CimInfo.ArrivalCarrier3 = new Carrier() { Name = viewModel.Carrier3Deliver };
            }

            if (!string.IsNullOrEmpty(viewModel.Carrier4Deliver))
            {
                data.CimInfo.ArrivalCarrier4 = new Carrier() { Name = viewModel.Carrier4Deliver };
            }

            if (!string.IsNullOrEmpty(viewModel.Carrier1Departure))
            {
                data.CimInfo.DepartureCarrier1 = new Carrier() { Name = viewModel.Carrier1Departure };
            }

            if (!string.IsNullOrEmpty(viewModel.Carrier2Departure))
            {
                data.CimInfo.DepartureCarrier2 = new Carrier() { Name = viewModel.Carrier2Departure };
            }

            if (!string.IsNullOrEmpty(viewModel.Carrier3Departure))
            {
                data.CimInfo.DepartureCarrier3 = new Carrier() { Name = viewModel.Carrier3Departure };
            }

            if (!string.IsNullOrEmpty(viewModel.Carrier4Departure))
            {
                data.CimInfo.DepartureCarrier4 = new Carrier() { Name = viewModel.Carrier4Departure };
            }

            // Written unconditionally, so null here clears the stored flag.
            data.CimInfo.IsNonExpertSystem = viewModel.IsNonExpertSystem;


            return doc;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Delegates to the static overload with this instance as the source.
            return ToDocument(this, doc);
        }
    }
}

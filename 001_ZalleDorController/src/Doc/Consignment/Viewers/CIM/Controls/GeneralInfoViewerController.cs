/*
 * Fills the CIM general-information view from a consignment document, on top of the SMGS version
 * of the same controller. The base fill runs first. Then the CIM-specific fields are written:
 * sender and recipient contacts and VAT codes, receipt and delivery places, intermodal train data,
 * wagon-group and transit lookups, and wagon and container counts. The constructor loads two
 * reference-code lists once per instance. The fill method matches codes from the document against
 * those lists to show their Ukrainian names. Blocks whose source object is null write empty
 * strings, while the three lookups and the container counts write nothing when no value is found.
 */
using System.Linq;
using ZalleDor.Controller;
using ZalleDor.ViewModel;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util.Ext;
using AV = ZalleDor.UI.Interface.ControlId;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
	/// <summary>
	/// Контроллер для основной информации.
	/// </summary>
	internal class GeneralInfoViewerController : ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.GeneralInfoViewerController
  {
    // Электронная почта, телефон, факс отправителя
    protected static readonly AV SenderEmail = AV.Intern("ID_SENDER_EMAIL");

    // Код плательщика НДС отправителя
    protected static readonly AV SenderPdv = AV.Intern("ID_SENDER_PDV");

    // Пункт приема станции (19.1a)
    protected static readonly AV ReceiverPlaceCode = AV.Intern("ID_RECEIVING_PLACE_KOD");

    // Код страны (19.1)
    protected static readonly AV ReceivingCountryCode = AV.Intern("ID_RECEIVING_COUNTRY_CODE");

    // Время/дата приема (19.2)
    protected static readonly AV ReceivingTime = AV.Intern("ID_CIM_RECEIVING_TIME_DATE");

    // Место/дата оформления накладной (19.3)
    protected static readonly AV PlaceDrawing = AV.Intern("ID_PLACE_DRAWING_OF_CONS");

    // Электронная почта, телефон, факс получателя
    protected static readonly AV ReceiverEmail = AV.Intern("ID_RECEIVER_EMAIL");

    // Код плательщика НДС получателя
    protected static readonly AV ReceiverPdv = AV.Intern("ID_RECEIVER_PDV");

    // Код пункта выдачи (20.2)
    protected static readonly AV DeliveryPlace = AV.Intern("ID_DELIVERY_PLACE_KOD");

    // Транзитный рейс (вагоны) (30)

    protected static readonly AV TransitInView = AV.Intern("ID_VIEW_TRANSIT_IN");

    // Код родительской группы вагонов Отправителя (31.1.a.1)
    protected static readonly AV WagonRodS = AV.Intern("ID_VIEW_ROD_WAGON_S");

    // Код родительской группы вагонов УЗ (31.1.a.2)
    protected static readonly AV WagonRodUZ = AV.Intern("ID_VIEW_ROD_WAGON_UZ");

    // Число акта общей формы (39.2)
    protected static readonly AV DoubleOperCount = AV.Intern("ID_DOUBLE_OPER_COUNT");

    // Количество контейнеров Отправителя (31.2.1)
    protected static readonly AV AmountContS = AV.Intern("ID_AMOUNT_CONT_S");

    // Количество контейнеров УЗ (31.2.2)
    protected static readonly AV AmountContUZ = AV.Intern("ID_AMOUNT_CONT_UZ");

    // Количество вагонов Отправителя (31.1.a.1)
    protected static readonly AV AmountWagonS = AV.Intern("ID_AMOUNT_WAGON_S");

    // Количество вагонов УЗ (31.1.a.2)
    protected static readonly AV AmountWagonUZ = AV.Intern("ID_AMOUNT_WAGON_UZ");

    // Интермодальная перевозка (28.1)
    protected static readonly AV IntrmdNum = AV.Intern("ID_INTRMD_NUM");

    // Знак интермодальной перевозки (28.2)
    protected static readonly AV IntrmdSign = AV.Intern("ID_INTRMD_SIGN");

    // Дата от(28.3)
    protected static readonly AV IntrmdDate = AV.Intern("ID_INTRMD_DATE");

    /// <summary>
    /// Выбор рода вагонов и транзитный рейс транзитом.
    /// </summary>
    private readonly Cons<string, object>[] WagonKind;
    /// <summary>
    /// Each entry pairs the Ukrainian name with the whole reference record stored as object.
    /// FillFieldsFromDocument reads Code and Name_ua back from that record by property name through
    /// DuckProperty.
    /// </summary>
    private readonly Cons<string, object>[] TransitIn;
    /// <summary>
    /// Конструктор.
    /// </summary>
    public GeneralInfoViewerController(IController Parent, string controllerType
			, string documentType)
      : base(Parent, controllerType, documentType)
    {
      // Both lists are built once, at construction. WagonKind serves both wagon-group fields
      // (sender and UZ), and TransitIn serves only the transit field.
      WagonKind = Profile.NsiStorage.FiniteDomainsRefCodes2
          .Find("CONTAINER_WAGON_ROD")
          .Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();
      TransitIn = Profile.NsiStorage.FiniteDomainsRefCodes2
          .Find("KIND_WAGONS_FOR_CONT")
          .Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();
    }

    /// <summary>
    /// Заполняет поля представления значениями из документа.
    /// </summary>
    public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
    {
      // Base SMGS fields are filled first, and the CIM-specific fields follow.
      base.FillFieldsFromDocument(doc);

      LordaLia.WebOffice.Dom.Consignment cns = doc.ConsignmentDocumentData.Content;

      // Email, phone and fax are combined into one display string. Without a sender, both sender
      // fields are written as empty strings instead of being left untouched.
      if (cns.Sender != null)
      {
        View.SetString(SenderEmail, Useful.EmailTelFax(cns.Sender.EMailAddress, cns.Sender.PhoneNumber,
          cns.Sender.FaxNumber));
        View.SetString(SenderPdv, cns.Sender.VatPayerCode);
      }
      else
      {
        View.SetString(SenderEmail, "");
        View.SetString(SenderPdv, "");
      }

      if (cns.CimInfo != null)
      {
        // The station's ESR code goes to SetControlCodeName together with a name built from its
        // Russian and German forms.
        if (cns.CimInfo.ReceivePlaceStation != null)
          SetControlCodeName(View, ReceiverPlaceCode, cns.CimInfo.ReceivePlaceStation.EsrCode,
            Useful.RusGermanName(cns.CimInfo.ReceivePlaceStation.Name, cns.CimInfo.ReceivePlaceStation.GermanName));
        else
          View.SetString(ReceiverPlaceCode, "");

        // The country needs the whole chain from station to railway administration to country. Any
        // null link leaves the field empty.
        if (cns.CimInfo.ReceivePlaceStation != null && cns.CimInfo.ReceivePlaceStation.RailwayAdministration != null && cns.CimInfo.ReceivePlaceStation.RailwayAdministration.Country != null)
        {
          View.SetString(ReceivingCountryCode, Useful.CodeName(cns.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Code,
            cns.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Name));
        }
        else 
          View.SetString(ReceivingCountryCode, "");

        // The receipt date-time is shown without seconds. It is written whenever CimInfo exists.
        View.SetString(ReceivingTime, Useful.DateNoSec(cns.CimInfo.ReceiveDateTime));

        if (cns.CimInfo.DeliveryPlaceStation != null)
          View.SetString(DeliveryPlace, cns.CimInfo.DeliveryPlaceStation.EsrCode);
        else
          View.SetString(DeliveryPlace, "");
      }
      else
      {
        // Without CIM info, all four receipt and delivery fields are blanked.
        View.SetString(ReceiverPlaceCode, "");
        View.SetString(ReceivingCountryCode, "");
        View.SetString(ReceivingTime, "");
        View.SetString(DeliveryPlace, "");
      }


      if (cns.IntermodalTrain != null)
      {
        View.SetString(IntrmdNum, cns.IntermodalTrain.Number);
        View.SetString(IntrmdSign, cns.IntermodalTrain.Sign);
      }
      else
      {
        View.SetString(IntrmdNum, "");
        View.SetString(IntrmdSign, "");
      }
      // The intermodal date comes from the consignment itself, so it is written even when
      // IntermodalTrain is null.
      View.SetString(IntrmdDate, cns.IntermodalTrainDate);

      // The place of contract is shown as a pair of Russian and German names.
      View.SetString(PlaceDrawing, Useful.RusGermanName(cns.PlaceOfContract, cns.GermanPlaceOfContract));

      if (cns.Recipient != null)
      {
        View.SetString(ReceiverEmail, Useful.EmailTelFax(cns.Recipient.EMailAddress, cns.Recipient.PhoneNumber,
          cns.Recipient.FaxNumber));
        View.SetString(ReceiverPdv, cns.Recipient.VatPayerCode);
      }
      else
      {
        View.SetString(ReceiverEmail, "");
        View.SetString(ReceiverPdv, "");
      }

      //Транзитный рейс (вагоны) (30)
      if (!string.IsNullOrEmpty(cns.WagonsSignBySender) && TransitIn != null)
      {
        // This is a linear search. The first record whose Code equals the consignment code
        // supplies the Name_ua text, and the loop stops there, so with duplicate codes the
        // earliest list entry wins. With no match or an empty code, the field is not written at
        // all.
        foreach (Cons<string, object> i in TransitIn)
          if (i.Value != null && i.Value.DuckProperty<string>("Code") == cns.WagonsSignBySender)
          {
            View.SetString(TransitInView, i.Value.DuckProperty<string>("Name_ua").ToString());
            break;
          }
      }

      //Код родительской группы вагонов отправителя (31.1.a.1)
      if (!string.IsNullOrEmpty(cns.UZWagonsRodBySender) && WagonKind != null)
      {
        // This is the same lookup against WagonKind for the sender's wagon group. Codes are
        // compared with ==, so they must match exactly, including case.
        foreach (Cons<string, object> i in WagonKind)
          if (i.Value != null && i.Value.DuckProperty<string>("Code") == cns.UZWagonsRodBySender)
          {
            View.SetString(WagonRodS, i.Value.DuckProperty<string>("Name_ua").ToString());
            break;
          }
      }

      //Код родительской группы вагонов УЗ (31.1.a.2)
      if (!string.IsNullOrEmpty(cns.UZWagonsRodByUZ) && WagonKind != null)
      {
        // The UZ wagon group searches the same WagonKind list as the sender group; only the
        // document code being compared differs.
        foreach (Cons<string, object> i in WagonKind)
          if (i.Value != null && i.Value.DuckProperty<string>("Code") == cns.UZWagonsRodByUZ)
          {
            View.SetString(WagonRodUZ, i.Value.DuckProperty<string>("Name_ua").ToString());
            break;
          }
      }

      //Число акта общей формы (39.2)
      View.SetString(DoubleOperCount, cns.DoubleOperCount);

      //Количество вагонов отправителя (31.1.a.1)
      View.SetString(AmountWagonS, cns.UZWagonsCountBySender);

      //Количество вагонов УЗ (31.1.a.2)
      View.SetString(AmountWagonUZ, cns.UZWagonsCountByUZ);

      //Количество контейнеров отправителя (31.2.1)
      //Количество контейнеров УЗ (31.2.2)
      if (cns.LoadingStructure != null && cns.LoadingStructure.Containers != null && cns.LoadingStructure.Containers.Count > 0)
      {
        // Only the first container entry supplies both counts. When LoadingStructure or its
        // Containers is null or empty, the two count fields are not written.
        View.SetString(AmountContS, cns.LoadingStructure.Containers[0].CountBySender);
        View.SetString(AmountContUZ, cns.LoadingStructure.Containers[0].CountByUZ);
      }
    }
  }
}

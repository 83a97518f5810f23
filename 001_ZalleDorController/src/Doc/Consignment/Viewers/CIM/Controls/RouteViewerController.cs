namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
  using ZalleDor.UI.Interface;

  using ZalleDor.ViewModel;
  using ZalleDor.ViewModel.Viewers.CIM.Controls;

  using AV = ZalleDor.UI.Interface.ControlId;
  using ZalleDor.Dom;

  /// <summary>
  /// Контроллер, управляющий вьювером с информацией о следовании груза.
  /// </summary>
  internal class RouteViewerController : ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.RouteViewerController
  {
    /// <summary>
    /// Время получения груза
    /// </summary>
    private static readonly AV TimeRecive = AV.Intern("ID_CIM_RECEIVING_TIME_TIME");

    /// <summary>
    /// Дата получения груза
    /// </summary>
    private static readonly AV DateRecive = AV.Intern("ID_CIM_RECEIVING_TIME_DATE");

    /// <summary>
    /// КодСтраны  получения груза
    /// </summary>
    private static readonly AV ReceivePlaceStationCountryCode = AV.Intern("ID_RECEIVING_COUNTRY_CODE");

    /// <summary>
    /// Название страны получения груза
    /// </summary>
    private static readonly AV ReceivePlaceStationCountryName = AV.Intern("ID_RECEIVING_COUNTRY_NAME");

    /// <summary>
    /// Код станции грузополучателя 
    /// </summary>
    private static readonly AV DeliveryPlaceStationCode = AV.Intern("ID_DELIVERY_PLACE_KOD");

    /// <summary>
    /// Станция на которую следует груз  на немецком языке
    /// Параметр зарезервирован на случай если отправка на другую сторону 
    /// а не до УЗ.Станция назначения
    /// </summary>
    private static readonly AV ArrivalStationGermanName = AV.Intern("ID_STATION_TO_NAME_DE");

    /// <summary>
    /// Станция отправления на немецком языке 
    /// </summary>
    private static readonly AV DepartureStationGermanName = AV.Intern("ID_STATION_FROM_NAME_DE");

    /// <summary>
    /// Код станции получения груза
    /// </summary>
    private static readonly AV ReceivePlaceStationEsrCode = AV.Intern("ID_RECEIVING_PLACE_KOD");

    /// <summary>
    /// Станция получения груза на немецком языке
    /// </summary>
    private static readonly AV ReceivePlaceStationGermanName = AV.Intern("ID_RECEIVING_STN_NAME_DE");

    /// <summary>
    /// Станция получения груза на русском языке
    /// </summary>
    private static readonly AV ReceivePlaceStationName = AV.Intern("ID_RECEIVING_STATION_NAME");
    /// <summary>
    /// Конструктор.
    /// </summary>
    public RouteViewerController(IController Parent)
      : base(Parent)
    {
    }


    /// <summary>
    /// Получить из документа, связанного с данным контроллером блока, модель.
    /// </summary>
    /// <param name="doc">Документ.</param>
    /// <returns>Модель данных документа.</returns>

    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      // The CIM route model supplies receive time and date, country, and German station names on
      // top of the base route fields.
      return RouteCIMViewModel.FromDocument(doc);
    }

    /// <summary>
    /// Заполняет поля визуального представления данными модели.
    /// </summary>
    protected override void FillFields()
    {
      // The base fields are filled first, and the CIM-specific controls are written after them.
      RouteCIMViewModel model = ViewModel as RouteCIMViewModel;

      base.FillFields();
      // The receive time and date go to separate controls, unlike the general-info block, which
      // shows a single date-without-seconds value.
      View.SetString(TimeRecive, model.TimeRecive);
      View.SetString(DateRecive, model.DateRecive);

      // The country code and the country name are separate controls here, not one combined
      // code/name string.
      View.SetString(ReceivePlaceStationCountryCode, model.ReceivePlaceStationCountryCode);
      View.SetString(ReceivePlaceStationCountryName, model.ReceivePlaceStationCountryName);


      //Код станции грузополучателя;А Код станции;g128  //120
      View.SetString(DeliveryPlaceStationCode, model.DeliveryPlaceStationCode);


      // Writes the same control id (ID_RECEIVING_PLACE_KOD) that the general-info controller fills
      // with code and name. Whichever controller fills last determines what is shown.
      View.SetString(ReceivePlaceStationEsrCode, model.ReceivePlaceStationEsrCode);

      //Станция на которую следует груз;g112нем  //160
      View.SetString(ReceivePlaceStationGermanName, model.ReceivePlaceStationGermanName);

      // Станция получения груза на русском языке //290
      View.SetString(ReceivePlaceStationName, model.ReceivePlaceStationName);

      //Станция отправления;А Станция отправления;g112   //200
      View.SetString(DepartureStationGermanName, model.DepartureStationGermanName);

      //Зарезервирован  на случай если отправка на другую сторону//не до УЗ.Станция назначения
      View.SetString(ArrivalStationGermanName, model.ArrivalStationGermanName);
    }

  }
}

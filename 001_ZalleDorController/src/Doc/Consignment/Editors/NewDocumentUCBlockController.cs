namespace ZalleDor.Controller.Doc.Consignment.Editors
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using ZalleDor.Controller.Auxillary;
	using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
	using ZalleDor.Dom;
	using ZalleDor.Dom.Armcore;
	using ZalleDor.Dom.Nsi;
	using ZalleDor.Storage.Interface;
	using ZalleDor.UI.Interface;
	using ZalleDor.UI.Interface.Document;
	using ZalleDor.Util;
	using ZalleDor.Util.Ext;
	using ZalleDor.ViewModel;
	using ZalleDor.ViewModel.Editors.GU;
	using LordaLia.WebOffice.Dom.Nsi;
	using Seq = ZalleDor.Util.Ext.Seq;

	/// <summary>
	/// Редактор подраздела Общие сведения в форме ввода ГУ-12
	/// </summary>
	internal partial class NewDocumentUCBlockController : BlockEditController
	{
		/// <summary>
		/// Поставщик пикеров
		/// </summary>
		private IPickerProvider NsiProvider;

		/// <summary>
		/// Переотправка
		/// </summary>
		private bool _Transit;

		#region Списки выбора

		/// <summary>
		/// Тип вагона контейнера
		/// </summary>
		private readonly Cons<string, object>[] WagonKind;

		/// <summary>
		/// Виды вагона контейнера для контейнеров
		/// </summary>
		private readonly Cons<string, object>[] TransitIn;
		private ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon.EOrderLoadNumberTableController EOrderLoadNumberCtrl;

		/// <summary>
		/// Скорость в расчетном пункте
		/// </summary>
		private readonly Cons<string, object>[] SpeedKinds;

		#endregion

		/// <summary>
		/// Инициализирует новый экземпляр класса NewDocumentUCBlockController
		/// </summary>
		/// <param name="Parent">Контроллер уровнем выше</param>
		/// <param name="nsiProvider">Поставщик пикеров</param>
		public NewDocumentUCBlockController(IController Parent, IPickerProvider nsiProvider)
			: base(Parent, nsiProvider)
		{
			NsiProvider = nsiProvider;
			Settings = Profile.Settings.UI.BlanksEdit.GuWagon;

			// Speed kinds are sorted by value so the list order does not depend on the storage
			// order.
			SpeedKinds = Profile.NsiStorage.FiniteDomains.Find("SPEED").OrderBy(x => x.Value).Map(x => Cons.Make(x.MeaningUA, (object)x)).ToArray();

			WagonKind = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("CONTAINER_WAGON_ROD").Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();

			TransitIn = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("KIND_WAGONS_FOR_CONT").Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();
		}

		/// <summary>
		/// событие, возникает когда изменилось поле "Отправка c переотправкой"
		/// </summary>
		public event TransitHandler TransitChanched;

		/// <summary>
		/// Возвращает или устанавливает признак отправки с переотправкой
		/// </summary>
		public bool Transit
		{
			get
			{
				return _Transit;
			}

			set
			{
				// The event is raised on every assignment, even when the value does not change.
				_Transit = value;
				if (TransitChanched != null)
					TransitChanched(_Transit);
			}
		}

		/// <summary>
		/// Признак отправка экспортной
		/// </summary>
		private bool Export
		{
			get;
			set;
		}

		/// <summary>
		/// Виды работ на станции
		/// </summary>
		private IEnumerable<Cons<string, object>> WorkKinds = ArmWorkKind.AllGU.Map(x => Cons.Make(x.Name, (object)x));

		/// <summary>
		/// Ранее введенный код станции отправления
		/// </summary>
		private string PreviousStrartStationCode
		{
			get;
			set;
		}

		/// <summary>
		/// Первичное заполнение перегруза
		/// </summary>
		public event EventHandler AutoFillCarrierTable = delegate { };

		/// <summary>
		/// Предыдущее значение введённого кода перегруза
		/// </summary>
		private string PrevOverload = "";

		#region Списки выбора

		/// <summary>
		/// Индекс вида работ на станции порожнего вагона
		/// </summary>
		private int WorkKindsEmptyWagonIndex;

		/// <summary>
		/// Типы кодов отправителя
		/// </summary>
		private IEnumerable<Cons<string, object>> SenderCodeTypes;

		#endregion

		/// <summary>
		/// Перечень специфических условий перевозки.
		/// </summary>
		/// <returns>Список специфических условий перевозки.</returns>
		private static IEnumerable<Cons<string, object>> InitSpecificTransportationTypes()
		{
			List<Cons<string, object>> result = new List<Cons<string, object>>();

			result.Add(Cons.Make("Перевезення негабаритні(вагон, вантаж або додаткове обладнання)", (object)"Перевезення негабаритні(вагон, вантаж або додаткове обладнання)"));
			result.Add(Cons.Make("Перевезення у супроводі провідників", (object)"Перевезення у супроводі провідників"));
			result.Add(Cons.Make("Перевезення у супроводі охорони", (object)"Перевезення у супроводі охорони"));
			result.Add(Cons.Make("Перевезення вантажів з оголошеною вартістю", (object)"Перевезення вантажів з оголошеною вартістю"));

			return result;
		}

		/// <summary>
		/// Перечень типов подвижного состава.
		/// </summary>
		/// <returns>Перечень типов подвижного состава.</returns>
		private static IEnumerable<Cons<string, object>> InitRollingStockTypes()
		{
			// A blank first entry with a null value lets the user clear the selection. Union also
			// removes duplicate pairs from the list.
			return new Cons<string, object>[] { Cons.Make("", (object)null) }
			 .Union(ArmRollingStockTypes.All.Map(x => Cons.Make(x.Title, (object)x)));
		}

		/// <summary>
		/// Перечень режимов быстрого заполнения.
		/// </summary>
		/// <returns>Список режимов быстрого заполнения.</returns>
		private static IEnumerable<Cons<string, object>> InitModesQuicklyFill()
		{
			// Same as the rolling stock list: a leading empty entry with a null value means no
			// fast fill mode.
			return new Cons<string, object>[] { Cons.Make("", (object)null) }
			 .Union(ArmFastFillModes.All.Map(x => Cons.Make(x.Title, (object)x)));
		}

		/// <summary>
		/// Создать список видов накладной.
		/// </summary>
		/// <returns>Список с доступными видами накладной.</returns>
		private static IEnumerable<Cons<string, object>> InitBlankTypes()
		{
			List<Cons<string, object>> result = new List<Cons<string, object>>();

			result.Add(Cons.Make("ГУ", (object)Ref.Make(BlankFamily.Gu)));
			result.Add(Cons.Make("СМГС", (object)Ref.Make(BlankFamily.Smgs)));
			result.Add(Cons.Make("ЦIМ", (object)Ref.Make(BlankFamily.Cim)));
			result.Add(Cons.Make("ЦIМ/СМГС", (object)Ref.Make(BlankFamily.CimSmgs2019)));

			return result;
		}

		/// <summary>
		/// Создать список категорий. Пока полный дубликат видов накладной.
		/// </summary>
		/// <returns>Список с доступными категориями.</returns>
		private static IEnumerable<Cons<string, object>> InitCategoryKinds()
		{
			List<Cons<string, object>> result = new List<Cons<string, object>>();

			result.Add(Cons.Make("ГУ", (object)Ref.Make(BlankFamily.Gu)));
			result.Add(Cons.Make("СМГС", (object)Ref.Make(BlankFamily.Smgs)));
			result.Add(Cons.Make("ЦIМ", (object)Ref.Make(BlankFamily.Cim)));
			result.Add(Cons.Make("ЦIМ/СМГС", (object)Ref.Make(BlankFamily.CimSmgs2019)));

			return result;
		}

		/// <summary>
		/// Инициализирует контроллер для подразделов ввода ввода
		/// </summary>
		/// <param name="Parent">Контроллер уровнем выше</param>
		/// <param name="nsiProvider">Билдер нси</param>
		/// <param name="view">Представление для среды</param>
		private void InitEOrderController(IController Parent, IPickerProvider nsiProvider, IConsignmentView view)
		{
			// The child controller is registered in Controllers before it is given its view and
			// settings; its load number list starts empty, not null.
			this.EOrderLoadNumberCtrl = new EOrderLoadNumberTableController(Parent, nsiProvider);

			this.Controllers.Add(this.EOrderLoadNumberCtrl);

			this.EOrderLoadNumberCtrl.View = view;

			this.EOrderLoadNumberCtrl.SettingsSimple = this.Profile.Settings;

			this.EOrderLoadNumberCtrl.EOrderLoadNumbers = new List<EOrderLoadNumberInfo>();
		}

		/// <summary>
		/// Создание вью модели по документу
		/// </summary>
		/// <param name="doc">Документ</param>
		/// <returns>Вью модель</returns>
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			TransportationKind tk = GetTransKind(doc);

			// The current document is stored before the view model is built, so later handlers
			// that read it see this document.
			_CurrentDocument = doc;

			GeneralInformationViewModel tg = ZalleDor.ViewModel.Editors.GU.GeneralInformationViewModel.FromDocument(doc, tk);

			return tg;
		}

		/// <summary>
		/// Проверка доступа и недоступности на основе введённой станции
		/// </summary>
		private void CheckDepartureReadOnly()
		{
			// Nothing is checked unless both an exact station match and a selected work kind
			// exist, so an unknown or partially typed code leaves the readonly state unchanged.
			Station inputedStartStation = FindExact(ControlsDictionary.StnFromCode);
			StationWorkKindInfo kindWork = (StationWorkKindInfo)View.Choice(ControlsDictionary.TypeWorkStation);
			if (inputedStartStation != null && kindWork != null)
			{
				try
				{
					// The departure country is editable only for a station that is both a port and
					// an export station, or when the station work kind code is "14"; any other
					// combination locks it to "804". An ItemNotFoundException from these calls is
					// swallowed, leaving the country fields as they were.
					if ((inputedStartStation.IsPort == true && inputedStartStation.IsExportStation == true) || kindWork.Code == "14")
					{
						View.SetReadonly(ControlsDictionary.DepartureCountryCode, false);
						View.SetReadonly(ControlsDictionary.ButtonSelectDepartureCountry, false);
					}
					else
					{
						View.SetReadonly(ControlsDictionary.DepartureCountryCode, true);
						View.SetReadonly(ControlsDictionary.ButtonSelectDepartureCountry, true);
						// The name lookup is called directly because setting the code here does
						// not go through the normal completion handler; passing null is possible
						// since the id is not used.
						View.SetString(ControlsDictionary.DepartureCountryCode, "804");
						CompleteDepartureCountry(null);
					}
				}
				catch (ItemNotFoundException)
				{
				}
			}
		}

		/// <summary>
		/// Заполнение станции отправления
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteStnFrom(ControlId id)
		{
			// On the first call the previous code is seeded from the view model, so reopening a
			// document with an unchanged station code does nothing.
			if (string.IsNullOrEmpty(PreviousStrartStationCode))
				PreviousStrartStationCode = (ViewModel as GeneralInformationViewModel).StartStationCode;
			// Completion runs only when the typed code differs from the last handled one, which
			// keeps the sender code, registration place and payer state from being reset on every
			// focus change.
			if (View.String(ControlsDictionary.StnFromCode) != PreviousStrartStationCode)
			{
				if (!string.IsNullOrEmpty(View.String(ControlsDictionary.StnFromCode)))
				{
					string txtPrevcode = View.String(ControlsDictionary.StnFromName);
					// The "22" argument is passed to the lookup by code and railway; the station
					// and German name fields are filled from reference data before the dependent
					// checks below read them.
					ZalleDor.Controller.Auxillary.ViewExt.CompleteByCodeAndRw(View, ControlsDictionary.StnFromCode, ControlsDictionary.StnFromName, ControlsDictionary.StnFromNameGer, Profile.NsiStorage.Stations, "22");
					// The readonly check must follow the name completion because it reads the
					// station found by the code now in the field.
					CheckDepartureReadOnly();
					initSenderCode();// додавание кода отправителя
					SetPlaceRegistration();
					// The payer readonly state depends on both stations, so it is updated here
					// only once a destination code is also entered.
					if (IsEntered(ControlsDictionary.StnToCode))
						SetReadOnlyPayer(ViewExt.CheckIsPortIsExportStationsSMGS(View, ControlsDictionary.StnFromCode, ControlsDictionary.StnToCode, ControlsDictionary.BlankKind, Profile.NsiStorage.Stations));
				}
				else
				{
					// Clearing the code also clears both names so that no stale station name stays
					// behind.
					View.SetString(ControlsDictionary.StnFromName, null);
					View.SetString(ControlsDictionary.StnFromNameGer, null);
				}
				ChechkIfEOrderInfoEntered();
				// The code is remembered after all dependent updates, including when the field was
				// cleared, so clearing and re-entering the same code triggers completion again.
				PreviousStrartStationCode = View.String(ControlsDictionary.StnFromCode);
			}
		}

		/// <summary>
		/// Заполнение станции переадресовки
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteRedeparture(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.ReDepartureCode)))
			{
				ViewExt.CompleteByCodeAndRw(View, ControlsDictionary.ReDepartureCode, ControlsDictionary.ReDepartureName, ControlsDictionary.ReDepartureNameGer, Profile.NsiStorage.Stations, null, ControlsDictionary.ReDepartureAdminCode, ControlsDictionary.ReDepartureAdminName);
			}

			// The administration name is filled again after the station completion so that a code
			// typed directly, without a station, also gets its name; if no administration matches,
			// the name field is left as it was.
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.ReDepartureAdminCode)))
			{
				RailwayAdminBriefInfo contAdmin = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.ReDepartureAdminCode)).FirstOrDefault();
				if (contAdmin != null)
				{
					View.SetString(ControlsDictionary.ReDepartureAdminName, contAdmin.Rus);
				}
			}
		}

		/// <summary>
		/// Заполнение кода страны прибытия
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteArrivalCountryCode(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.ArrivalCountryCode)))
			{
				ViewExt.CompleteNameCountryByCode(View, ControlsDictionary.ArrivalCountryCode, ControlsDictionary.ArrivalCountryName, Profile.NsiStorage.Country);
			}
		}

		/// <summary>
		/// Заполнение кода страны назначения
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteDestinationCountry(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.DestinationCountryCode)))
			{
				ViewExt.CompleteNameCountryByCode(View, ControlsDictionary.DestinationCountryCode, ControlsDictionary.DestinationCountryName, Profile.NsiStorage.Country);
			}
		}

		/// <summary>
		/// Заполнение кода страны отправления
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteDepartureCountry(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.DepartureCountryCode)))
			{
				ViewExt.CompleteNameCountryByCode(View, ControlsDictionary.DepartureCountryCode, ControlsDictionary.DepartureCountryName, Profile.NsiStorage.Country);
			}
		}

		/// <summary>
		/// Заполнение пункта таможенного оформления
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteCustomsRegistration(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.CustomsRegistrationCode)))
			{
				ViewExt.CompleteByCodeAndRw(View, ControlsDictionary.CustomsRegistrationCode, ControlsDictionary.CustomsRegistrationName, ControlsDictionary.CustomsRegistrationGer, Profile.NsiStorage.Stations, null, ControlsDictionary.CustomsRegistrationAdminCode, ControlsDictionary.CustomsRegistrationAdminName);
				ViewExt.CompleteByCode(View, ControlsDictionary.CustomsRegistrationAdminCode, ControlsDictionary.CustomsRegistrationAdminName, Profile.NsiStorage.RailwayAdmin);
				// The customs point name stays editable unless the administration code is
				// recognised, so a point outside the reference data can be typed by hand.
				View.SetReadonly(ControlsDictionary.CustomsRegistrationName, ViewExt.IsKnownStation(View, ControlsDictionary.CustomsRegistrationAdminCode, Profile.NsiStorage.RailwayAdmin));
			}
		}

		/// <summary>
		/// Заполнение кода станции прибытия
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteArrivalPlace(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.ArrivalPlaceCode)))
			{
				ViewExt.CompleteByCodeAndRw(View, ControlsDictionary.ArrivalPlaceCode, ControlsDictionary.ArrivalPlaceName, ControlsDictionary.ArrivalPlaceGer, Profile.NsiStorage.Stations, null, ControlsDictionary.ArrivalPlaceAdminCode, ControlsDictionary.ArrivalPlaceAdminName);
				// Filling the arrival place also sets the arrival country from the administration,
				// overwriting any country typed earlier.
				ViewExt.CompleteAdminAndCountryByCode(View, ControlsDictionary.ArrivalPlaceAdminCode, ControlsDictionary.ArrivalPlaceAdminName, ControlsDictionary.ArrivalCountryCode, ControlsDictionary.ArrivalCountryName, Profile.NsiStorage.RailwayAdmin);
				View.SetReadonly(ControlsDictionary.ArrivalPlaceName, ViewExt.IsKnownStation(View, ControlsDictionary.ArrivalPlaceAdminCode, Profile.NsiStorage.RailwayAdmin));
			}
		}

		/// <summary>
		/// Заполнение администрации переадресовки
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteReDepartureAdmin(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.ReDepartureAdminCode)))
			{
				ViewExt.CompleteByCode(View, ControlsDictionary.ReDepartureAdminCode, ControlsDictionary.ReDepartureAdminName, Profile.NsiStorage.RailwayAdmin);
				View.SetReadonly(ControlsDictionary.ReDepartureName, ViewExt.IsKnownStation(View, ControlsDictionary.ReDepartureAdminCode, Profile.NsiStorage.RailwayAdmin));
			}
		}

		/// <summary>
		/// Заполнение администрации прибытия
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompletArrivalPlaceAdmin(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.ArrivalPlaceAdminCode)))
			{
				ViewExt.CompleteAdminAndCountryByCode(View, ControlsDictionary.ArrivalPlaceAdminCode, ControlsDictionary.ArrivalPlaceAdminName, ControlsDictionary.ArrivalCountryCode, ControlsDictionary.ArrivalCountryName, Profile.NsiStorage.RailwayAdmin);
				View.SetReadonly(ControlsDictionary.ArrivalPlaceName, ViewExt.IsKnownStation(View, ControlsDictionary.ArrivalPlaceAdminCode, Profile.NsiStorage.RailwayAdmin));
			}
		}

		/// <summary>
		/// Заполнение администрации пункта таможенного оформления
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteCustomsRegistrationAdmin(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.CustomsRegistrationAdminCode)))
			{
				ViewExt.CompleteByCode(View, ControlsDictionary.CustomsRegistrationAdminCode, ControlsDictionary.CustomsRegistrationAdminName, Profile.NsiStorage.RailwayAdmin);
				View.SetReadonly(ControlsDictionary.CustomsRegistrationName, ViewExt.IsKnownStation(View, ControlsDictionary.CustomsRegistrationAdminCode, Profile.NsiStorage.RailwayAdmin));
			}
		}

		/// <summary>
		/// Заполнение администрации назначения
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteAdminTo(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.AdminToCode)))
			{
				ViewExt.CompleteByCode(View, ControlsDictionary.AdminToCode, ControlsDictionary.AdminToName, Profile.NsiStorage.RailwayAdmin);
			}
			else
			{
				View.SetString(ControlsDictionary.AdminToName, null);
			}

			// The connection type is re-evaluated from both stations after every change of the
			// destination administration, including clearing it; a refusal only shows a message
			// and leaves the entered code in place.
			if (!TryChangeBlank(GetStationFrom(), GetStationTo()))
			{
				ViewManager.MessageBox("Після збереження документу зміна типу сполучення неможлива", "Помилка", ModalResult.Ok, MessagePriority.Error);
			}
		}

		/// <summary>
		/// Заполнение администрации перегруза
		/// </summary>
		/// <param name="id">Номер контрола</param>
		private void CompleteAdminOverload(ControlId id)
		{
			if (!string.IsNullOrEmpty(View.String(ControlsDictionary.AdminOverloadCode)))
			{
				ViewExt.CompleteByCode(View, ControlsDictionary.AdminOverloadCode, ControlsDictionary.AdminOverloadName, Profile.NsiStorage.RailwayAdmin);
			}
			else
			{
				View.SetString(ControlsDictionary.AdminOverloadName, null);
			}
		}

		/// <summary>
		/// Нажатие кнопки выбора типоразмера контейнера
		/// </summary>
		/// <param name="id">The unique identifier.</param>
		private void HandlerButtonSelectPackInfoClick(ControlId id)
		{
			// Label and tank field visibility are refreshed after the picker because both depend
			// on the selected package code.
			NsiPickerExt.SelectPack(View, ControlsDictionary.PackInfoCode, ControlsDictionary.PackInfoName, _NsiProvider);
			SetLBL();
			EnableFieldsForTank();
		}

		/// <summary>
		/// Включение заполнения полей контейнера при определённом коде и наполнении
		/// </summary>
		private void EnableFieldsForTank()
		{
			// Tank fields appear for codes "VL", "4", "VQ" and "5" on their own, but "VG" and "6"
			// count only together with an exact name string, so any other spelling of the name
			// hides the fields.
			if (View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "VL" ||
				View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "4" ||
				View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "VQ" ||
				View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "5" ||
				(View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "VG" && View.GetControlByID(ControlsDictionary.PackInfoName).Text == "Наливом газ (при 1031 мБар и 15 °С)") ||
				(View.GetControlByID(ControlsDictionary.PackInfoCode).Text == "6" && View.GetControlByID(ControlsDictionary.PackInfoName).Text == "Сжатый газ (при 1031 мбар и 15 С°)"))
			{
				SetVisibleForTankFields(true);
			}
			else
			{
				SetVisibleForTankFields(false);
			}
		}

		/// <summary>
		/// Делает доступными поля для тара
		/// </summary>
		/// <param name="visible">Видимость полей</param>
		private void SetVisibleForTankFields(bool visible)
		{
			View.SetVisible(ControlsDictionary.WagonCargoDensity20, visible);
			View.SetVisible(ControlsDictionary.WagonCargoDensity20Label, visible);
			View.SetVisible(ControlsDictionary.WagonCargoWaterLevel, visible);
			View.SetVisible(ControlsDictionary.WagonCargoWaterLevelLabel, visible);
			View.SetVisible(ControlsDictionary.WagonCargoBalast, visible);
			View.SetVisible(ControlsDictionary.WagonCargoBalastLabel, visible);
			View.SetVisible(ControlsDictionary.WagonCargoTankLevel, visible);
			View.SetVisible(ControlsDictionary.WagonCargoTankLevelLabel, visible);
			View.SetVisible(ControlsDictionary.WagonCargoTankLevelLbl, visible);
			View.SetVisible(ControlsDictionary.WagonCargoTemperature, visible);
			View.SetVisible(ControlsDictionary.WagonCargoTemperatureLabel, visible);
			View.SetVisible(ControlsDictionary.WagonCargoTemperatureLbl, visible);
			View.SetVisible(ControlsDictionary.WagonCargoDensity, visible);
			View.SetVisible(ControlsDictionary.WagonCargoDensityLabel, visible);
			View.SetVisible(ControlsDictionary.WagonCargoDensityLbl, visible);
		}

		/// <summary>
		/// Полное заполнение станции и администрации по станции из пикера
		/// </summary>
		/// <param name="view">Вид</param>
		/// <param name="stn">Станция из признака ЧЖД</param>
		/// <param name="stnCode">Поле кода станции, которую нужно заполнить</param>
		/// <param name="stnName">Поле названия станции, которую нужно заполнить</param>
		/// <param name="stnNameGer">Поле название станции на немецком языке, которую нужно заполнить</param>
		/// <param name="adminCode">Поле кода администрации ЧЖД, которое нужно заполнить</param>
		/// <param name="adminName">Поле назавания администрации ЧЖД, которое нужно заполнить</param>
		/// <returns>Признак, что данные введены</returns>
		private bool FillStationAndAdmin(IView view, Station stn, ControlId stnCode, ControlId stnName, ControlId stnNameGer, ControlId adminCode, ControlId adminName)
		{
			// Every field is overwritten, including with null when the station has no German name.
			// If the administration code is not found in the reference data, FirstOrDefault
			// returns null and reading its name throws. The view parameter is not used; the
			// controller's own View is written.
			View.SetString(stnCode, stn.EsrCode);
			View.SetString(stnName, stn.Name);
			View.SetString(stnNameGer, stn.GermanName);
			View.SetString(adminCode, stn.RailwayAdministration.Code);
			RailwayAdminBriefInfo admin = Profile.NsiStorage.RailwayAdmin.ByCode(stn.RailwayAdministration.Code).FirstOrDefault();
			View.SetString(adminName, admin.Rus);

			return true;
		}

		/// <summary>
		/// Проверка введённости по коду
		/// </summary>
		/// <param name="id">Номер элемента</param>
		/// <returns>Признак, что элемент введён</returns>
		private bool IsEntered(ControlId id)
		{
			return !string.IsNullOrEmpty(View.String(id));
		}

		/// <summary>
		/// Поиск станции по коду
		/// </summary>
		/// <param name="id">Номер контрола, в котором указан код станции</param>
		/// <returns>Стнацию, если она есть</returns>
		private Station FindExact(ControlId id)
		{
			IEnumerable<StationBriefInfo> nsiStation = Profile.NsiStorage.Stations.ByCode(View.String(id));
			// When several stations share the code, the first returned is taken; an empty or
			// unknown code gives null.
			return nsiStation.Count() > 0 ? nsiStation.First().ToWos() : null;
		}

		/// <summary>
		/// Поиск станции по первым буквам кода
		/// </summary>
		/// <param name="id">Номер контрола, в котором указан код станции</param>
		/// <returns>Стнацию, если она есть</returns>
		private Station FindLike(ControlId id)
		{
			// A prefix match returns the first station whose code starts with the typed text, so a
			// short prefix can match an arbitrary station.
			IEnumerable<StationBriefInfo> nsiStation = Profile.NsiStorage.Stations.ByCodePrefix(View.String(id));
			return nsiStation.Count() > 0 ? nsiStation.First().ToWos() : null;
		}
	}
}

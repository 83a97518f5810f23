/*
 * Holds the editable view-model form of one wagon and converts it to and from the Dom Wagon model,
 * filling default values where the source is empty. BaseConvert(Wagon) builds a new instance
 * through ConvertToBaseViewModel, which also builds the Notes and SealsText summaries from the Dom
 * data. BaseConvert(WagonBaseViewModelEdit) goes the other way: it parses the tare text in
 * SetEmptyWeight, uses RailwayAdministrationOf for the railway fields, and keeps only one Cargo.
 * The GetNotes overloads and SetNotes build the same notes text from either model, and the
 * GetSealsNums overloads build a seal summary. Only OwnerKindCode raises PropertyChanged; the
 * other properties are plain auto-properties with no notification.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Модель представлення вагону
    /// </summary>
    public class WagonBaseViewModelEdit : IWagonBaseViewModelEdit, INotifyPropertyChanged
    {
        /// <summary>
        /// Raised only by the OwnerKindCode setter, so a bound view sees changes to that property
        /// alone.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Конструктор
        /// </summary>
        public WagonBaseViewModelEdit()
        {
            // Starts a blank wagon with defaults: railway code "22" with name "УЗ", use-as code
            // "0" with "под груз", and PromoBy 0; almost everything else starts null.
            // BaseConvert(Wagon) relies on these defaults for the EOrder fields when the source
            // has no load number.
            OrdinalNumber = null; Number = null; WagonKindCode = null; WagonKindName = null; AxesCount = null; CarryingCapacity = null; EmptyWeightString = null; RailwayAdministrationCode = "22";
            // The railway and use-as defaults set here match the fallbacks used in
            // ConvertToBaseViewModel, RailwayAdministrationOf and BaseConvert, so an untouched
            // instance and a converted empty wagon carry the same values.
            RailwayAdministrationName = "УЗ"; OwnerKindCode = null; OwnerKindName = null; UseAsCode = "0"; UseAsName = "под груз"; CargoWeight = null; RollersWeight = null; CargoPlacesCount = null;
            DevicesCount = null; CargoDensity = null; CargoTankLevel = null; CargoTemperature = null; TankResidualPressure = null; TankReleaseDate = null; TankState = null; WagonCargoWaterLevel = null;
            WagonCargoDensity20 = null; WagonCargoBalast = null; OwnerCompanyCode = null; OwnerCompanyName = null; RailwaySmgsCode = null; RailwaySmgsName = null; RailwaySmgsShortName = null; PromoBy = 0;
            ExciseEdrpou = null; ExciseNumber = null; EOrderLoadNumber = null; EOrderWagOwnership = null; EOrderWagonOwnerCode = null; EOrderWagonOwnerName = null; EOrderWagOwnershipCode = null;
        }

        /// <summary>
        ///  Номер по порядку
        /// </summary>
        public string OrdinalNumber { get; set; }
        /// <summary>
        /// Номер вагона
        /// /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// Код типа вагона
        /// /// </summary>
        public string WagonKindCode { get; set; }
        /// <summary>
        /// Тип вагона
        /// /// </summary>
        public string WagonKindName { get; set; }
        /// <summary>
        /// Кол-во осей
        /// /// </summary>
        public uint? AxesCount { get; set; }
        /// <summary>
        /// Грузоподъемность
        /// /// </summary>
        public decimal? CarryingCapacity { get; set; }
        /// <summary>
        /// Тара
        /// /// </summary>
        public string EmptyWeightString { get; set; }
        /// <summary>
        /// Код ЖД
        /// /// </summary>
        public string RailwayAdministrationCode { get; set; }
        /// <summary>
        /// ЖД
        /// /// </summary>
        public string RailwayAdministrationName { get; set; }
        /// <summary>
        /// Код собственника
        /// /// </summary>
        string _OwnerKindCode;
        /// <summary>
        /// Backing field plus a notifying setter. The event fires on every assignment, even when
        /// the same value is set again.
        /// </summary>
        public string OwnerKindCode
        {
            get { return _OwnerKindCode; }
            set
            {
                // The field is stored before the event is raised, so a handler that reads
                // OwnerKindCode sees the new value.
                _OwnerKindCode = value;
                // сообщение событию, что свойство изменилось
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("OwnerKindCode"));
            }
        }
        /// <summary>
        /// Собственник
        /// /// </summary>
        public string OwnerKindName { get; set; }
        /// <summary>
        /// Код типа использования
        /// /// </summary>
        public string UseAsCode { get; set; }
        /// <summary>
        /// Тип использования
        /// /// </summary>
        public string UseAsName { get; set; }
        /// <summary>
        /// Наименование груза выгрузки
        /// /// </summary>
        public string GNVUnloadName { get; set; }
        /// <summary>
        /// Код груза выгрузки
        /// /// </summary>
        public string GNVUnloadCode { get; set; }
        /// <summary>
        /// Наименование операции выгрузки
        /// /// </summary>
        public string ETSNVUnloadName { get; set; }
        /// <summary>
        /// Код операции выгрузки
        /// /// </summary>
        public string ETSNVUnloadCode { get; set; }
        /// <summary>
        /// Количество проводников
        /// /// </summary>
        public string ConductorsCount { get; set; }
        /// <summary>
        /// Количество мест перевязки
        /// /// </summary>
        public string DevicesCount { get; set; }
        /// <summary>
        /// Температура груза (в резервуаре)
        /// /// </summary>
        public string CargoTemperature { get; set; }
        /// <summary>
        /// Плотность при наполнении(грузовая цистерна)
        /// /// </summary>
        public string CargoDensity { get; set; }
        /// <summary>
        /// (Высота наполнения (грузовая цистерна))
        /// /// </summary>
        public string CargoTankLevel { get; set; }
        /// <summary>
        /// Плотность груза при 20 °С
        /// /// </summary>
        public string WagonCargoDensity20 { get; set; }
        /// <summary>
        /// Содержание воды в грузе
        /// /// </summary>
        public string WagonCargoWaterLevel { get; set; }
        /// <summary>
        /// Фактическое содержание балласта
        /// /// </summary>
        public string WagonCargoBalast { get; set; }
        /// <summary>
        /// Негабаритность доп. оборудования
        /// /// </summary>
        public string EquipmentOverage { get; set; }
        /// <summary>
        /// Негабаритность груза
        /// /// </summary>
        public string Overage { get; set; }
        /// <summary>
        /// Номер рефсекции
        /// /// </summary>
        public string RefrigeratorSectionNumber { get; set; }
        /// <summary>
        /// Наименование типа цистерны
        /// /// </summary>
        public string TankKindName { get; set; }
        /// <summary>
        /// Остаточное давления
        /// /// </summary>
        public decimal? TankResidualPressure { get; set; }
        /// <summary>
        /// Дата слива цистерны
        /// /// </summary>
        public string TankReleaseDate { get; set; }
        /// <summary>
        /// Состояние цистерны
        /// /// </summary>
        public TankStateInfo TankState { get; set; }
        /// <summary>
        /// Масса неотделимого оборудования
        /// /// </summary>
        public string UnremovableEquipmentWeight { get; set; }
        /// <summary>
        /// Тип локомотива
        /// /// </summary>
        public string LocomotiveKindInfoCode { get; set; }
        /// <summary>
        /// Вид локомотива
        /// /// </summary>
        public string LocomotiveKindInfoName { get; set; }
        /// <summary>
        /// Масса ролеров
        /// /// </summary>
        public uint? RollersWeight { get; set; }
        /// <summary>
        /// Вес груза
        /// /// </summary>
        public uint? CargoWeight { get; set; }
        /// <summary>
        /// Количество мест
        /// /// </summary>
        public uint? CargoPlacesCount { get; set; }

        /// <summary>
        /// Пломбы(Text для node)
        /// /// </summary>
        public string SealsText { get; set; }
        /// <summary>
        /// Примечание
        /// /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// Код владельца предприятия
        /// /// </summary>
        public string OwnerCompanyCode { get; set; }
        /// <summary>
        /// Владелец предприятия
        /// /// </summary>
        public string OwnerCompanyName { get; set; }
        /// <summary>
        /// ЕГПР оператора СМГС
        /// /// </summary>
        public string RailwaySmgsCode { get; set; }
        /// <summary>
        ///  Оператор СМГС
        /// /// </summary>
        public string RailwaySmgsName { get; set; }
        /// <summary>
        /// Короткий код опереатора по СМГС (НЗВС)
        /// /// </summary>
        public string RailwaySmgsShortName { get; set; }
        /// <summary>
        /// Промызамывание/Обеспыливание выполнил
        /// /// </summary>
        public int? PromoBy { get; set; }
        /// <summary>
        /// ЕГПР ЮЛ (акциз.накладна)
        /// /// </summary>
        public string ExciseEdrpou { get; set; }
        /// <summary>
        /// Номер выписанной ЭАН (акциз.накладна)
        /// /// </summary>
        public string ExciseNumber { get; set; }
        /// <summary>
        /// Дата выписанной ЭАН (акциз.накладна)
        /// /// </summary>
        public string ExciseDate { get; set; }

        /// /// <summary>
        /// Пломбы
        /// //// </summary>
        public List<SealViewModelEdit> Seals { get; set; }
        /// /// <summary>
        /// Контейнеры
        /// //// </summary>
        public List<ContainerViewModelEdit> Containers { get; set; }


        /// <summary>
        /// Номер заказного маршрута
        /// /// </summary>
        public string EOrderLoadNumber { get; set; }
        /// <summary>
        /// Отображаемое поле принадлежность вагона
        /// /// </summary>
        public string EOrderWagOwnership { get; set; }
        /// <summary>
        /// Код выбранного типа принадлежности вагона
        /// /// </summary>
        public string EOrderWagOwnershipCode { get; set; }
        /// <summary>
        /// ЕГРПОУ хозяина вагона
        /// /// </summary>
        public string EOrderWagonOwnerCode { get; set; }
        /// <summary>
        /// Отображаемое поле хозяина вагона
        /// /// </summary>
        public string EOrderWagonOwnerName { get; set; }

        /// <summary>
        /// Преобразование информации вагона из модели Dom во ViewModel
        /// /// </summary>
        /// <param name="wagon">Dom.Wagon</param>
        public static WagonBaseViewModelEdit BaseConvert(Wagon wagon)
        {
            // Always returns a fresh instance, so any field the conversion skips keeps the
            // constructor default.
            WagonBaseViewModelEdit WagonModelView = new WagonBaseViewModelEdit();
            // Fills the instance in place; the helper does not create its own object.
            ConvertToBaseViewModel(wagon, WagonModelView);
            return WagonModelView;
        }
        /// <summary>
        /// Конвертирование Wagon в WagonModelView
        /// /// </summary>
        static private void ConvertToBaseViewModel(Wagon wagon, WagonBaseViewModelEdit wagonModelView)
        {
            // Copies Dom fields one by one, replacing missing nested objects with empty strings,
            // nulls or defaults so the view never has to check for nulls.
            wagonModelView.Number = wagon.Number;
            // Both RollingStock and RollingStockInfo must be present; if either is null, the code
            // and name become empty strings rather than null.
            wagonModelView.WagonKindCode = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null ? wagon.RollingStock.RollingStockInfo.Code : string.Empty;
            wagonModelView.WagonKindName = wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null ? wagon.RollingStock.RollingStockInfo.Name : string.Empty;
            wagonModelView.AxesCount = wagon.AxesCount;
            // A missing RollingStock gives null capacity; otherwise the Dom value is copied as it
            // is.
            wagonModelView.CarryingCapacity = wagon.RollingStock == null ? null : wagon.RollingStock.CarryingCapacity;
            // Builds the tare text that SetEmptyWeight later parses back. With EmptyWeight 21 and
            // VerifiedEmptyWeight 22 the result is "21/22"; with no verified weight it is "21";
            // with no RollingStock it is an empty string.
            wagonModelView.EmptyWeightString = wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight != null ?
                                        wagon.RollingStock.EmptyWeight.ToString() + "/" + wagon.RollingStock.VerifiedEmptyWeight.ToString() :
                                        wagon.RollingStock != null && wagon.RollingStock.VerifiedEmptyWeight == null ?
                                        wagon.RollingStock.EmptyWeight.ToString() : "";
            // The default "22" is used when RailwayAdministration is null or its code is null or
            // empty.
            wagonModelView.RailwayAdministrationCode = wagon.RailwayAdministration != null && wagon.RailwayAdministration.Code != null && wagon.RailwayAdministration.Code != "" ?
                                            wagon.RailwayAdministration.Code : "22";
            // The name is chosen by testing the code, not the name, so a present code with an
            // empty name gives an empty name, and a missing code always gives "УЗ".
            wagonModelView.RailwayAdministrationName = wagon.RailwayAdministration != null && wagon.RailwayAdministration.Code != null && wagon.RailwayAdministration.Code != "" ?
                                            wagon.RailwayAdministration.Name : "УЗ";
            // Owner kind needs both RollingStock and OwnerKindInfo; otherwise it is an empty
            // string. This assignment raises PropertyChanged through the setter.
            wagonModelView.OwnerKindCode = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null ?
                                                wagon.RollingStock.OwnerKindInfo.Code : string.Empty;
            wagonModelView.OwnerKindName = wagon.RollingStock != null && wagon.RollingStock.OwnerKindInfo != null ?
                                                wagon.RollingStock.OwnerKindInfo.Name : string.Empty;
            // Same pattern as the railway fields: the code decides the default, and when the code
            // is empty the pair falls back to "0" and "под груз".
            wagonModelView.UseAsCode = wagon.UseAsKindInfo != null && wagon.UseAsKindInfo.Code != null && wagon.UseAsKindInfo.Code != "" ?
                                        wagon.UseAsKindInfo.Code : "0";
            wagonModelView.UseAsName = wagon.UseAsKindInfo != null && wagon.UseAsKindInfo.Code != null && wagon.UseAsKindInfo.Code != "" ?
                                        wagon.UseAsKindInfo.Name : "под груз";
            // Only the first cargo is read; any further entries in Cargos are ignored here and in
            // every summary below.
            wagonModelView.CargoWeight = wagon.Cargos != null && wagon.Cargos.Count > 0 ? wagon.Cargos[0].Weight : null;
            wagonModelView.RollersWeight = wagon.RollersWeigth;
            wagonModelView.CargoPlacesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 ? wagon.Cargos[0].PlacesCount : null;
            // An empty string in the Dom cargo becomes null here, so the view model holds null
            // rather than "" for these four text fields.
            wagonModelView.DevicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "" ? wagon.Cargos[0].DevicesCount : null;
            wagonModelView.CargoTankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "" ? wagon.Cargos[0].TankLevel : null;
            wagonModelView.CargoDensity = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "" ? wagon.Cargos[0].Density : null;
            wagonModelView.CargoTemperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "" ? wagon.Cargos[0].Temperature : null;
            // Notes are built from the Dom wagon itself, not from the fields just copied, through
            // the private GetNotes(Wagon) overload.
            wagonModelView.Notes = GetNotes(wagon);
            // A null seal list becomes an empty list here, so Seals is never null after loading;
            // the reverse conversion sends a null list back as null.
            wagonModelView.Seals = wagon.SealCollection != null ?
                                       wagon.SealCollection.ConvertAll(SealViewModelEdit.Convert) :
                                       new List<SealViewModelEdit>();

            // The seal summary is also built from the Dom seals, not from the converted Seals
            // list.
            wagonModelView.SealsText = GetSealsNums(wagon);
            wagonModelView.TankResidualPressure = wagon.TankResidualPressure;
            wagonModelView.TankReleaseDate = wagon.TankReleaseDate;
            wagonModelView.TankState = wagon.TankState;
            // Unload codes, unload names and locomotive kind each become empty strings when their
            // info object is missing.
            wagonModelView.ETSNVUnloadCode = wagon.UnloadEtsngInfo != null ? wagon.UnloadEtsngInfo.Code : "";
            wagonModelView.ETSNVUnloadName = wagon.UnloadEtsngInfo != null ? wagon.UnloadEtsngInfo.Name : "";
            wagonModelView.GNVUnloadCode = wagon.UnloadGngInfo != null ? wagon.UnloadGngInfo.Code : "";
            wagonModelView.GNVUnloadName = wagon.UnloadGngInfo != null ? wagon.UnloadGngInfo.Name : "";
            wagonModelView.LocomotiveKindInfoCode = wagon.LocomotiveKindInfo != null ? wagon.LocomotiveKindInfo.Code : "";
            wagonModelView.LocomotiveKindInfoName = wagon.LocomotiveKindInfo != null ? wagon.LocomotiveKindInfo.Name : "";
            // The count is stored as text; BaseConvert turns it back into a number through ToUint.
            wagonModelView.ConductorsCount = wagon.ConductorsCount.ToString();
            wagonModelView.Overage = wagon.Overage;
            wagonModelView.EquipmentOverage = wagon.EquipmentOverage;
            wagonModelView.UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToString();
            wagonModelView.TankKindName = wagon.TankKindName;
            wagonModelView.RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber;
            wagonModelView.ExciseDate = wagon.ExciseDate;
            wagonModelView.ExciseEdrpou = wagon.ExciseEdrpou;
            wagonModelView.ExciseNumber = wagon.ExciseNumber;

            // The EOrder fields are filled only when the wagon has a load number; otherwise they
            // keep the null values set by the constructor.
            if (!string.IsNullOrEmpty(wagon.EOrderLoadNumber))
            {
                wagonModelView.EOrderLoadNumber = wagon.EOrderLoadNumber;
                // Null holder and property values become empty strings, so these fields are never
                // null once a load number is present.
                wagonModelView.EOrderWagonOwnerCode = wagon.EOrderHolderEdrpou != null ? wagon.EOrderHolderEdrpou : "";
                wagonModelView.EOrderWagonOwnerName = wagon.EOrderHolderName != null ? wagon.EOrderHolderName : "";
                wagonModelView.EOrderWagOwnershipCode = wagon.EOrderWagonProperty != null ? wagon.EOrderWagonProperty : "";

                // Maps property codes "1", "2" and "3" to fixed display labels. Any other value,
                // including an empty one, leaves EOrderWagOwnership null while
                // EOrderWagOwnershipCode still holds the raw code.
                if (wagon.EOrderWagonProperty != null && wagon.EOrderWagonProperty.Equals("1"))
                {
                    wagonModelView.EOrderWagOwnership = "Перевізника УЗ";
                }
                else if (wagon.EOrderWagonProperty != null && wagon.EOrderWagonProperty.Equals("2"))
                {
                    wagonModelView.EOrderWagOwnership = "Українські власні";
                }
                else if (wagon.EOrderWagonProperty != null && wagon.EOrderWagonProperty.Equals("3"))
                {
                    wagonModelView.EOrderWagOwnership = "Іноземні власні";
                }

            }
        }

        /// <summary>
        /// The wagon's railway administration for the document: an empty code falls back to code
        /// "22" with the name "УЗ", and any name entered is ignored; with a code, the entered name
        /// is used even if it is empty.
        /// </summary>
        protected static RailwayAdministration RailwayAdministrationOf(WagonBaseViewModelEdit wagon)
        {
            // Creates a new RailwayAdministration on each call; both the code and the name are
            // chosen by testing only RailwayAdministrationCode.
            return new RailwayAdministration
            {
                Code = string.IsNullOrEmpty(wagon.RailwayAdministrationCode) ? "22" : wagon.RailwayAdministrationCode,
                Name = string.IsNullOrEmpty(wagon.RailwayAdministrationCode) ? "УЗ" : wagon.RailwayAdministrationName
            };
        }

        /// <summary>
        /// Преобразование информации о вагоне из модели WagonBaseViewModel в модель Dom
        /// /// </summary>
        /// <param name="wagon">WagonBaseViewModel</param>


        public static Wagon BaseConvert(WagonBaseViewModelEdit wagon)
        {
            // The Dom wagon always gets a RollingStock and exactly one Cargo, so the later writes
            // to basewagon.RollingStock and Cargos[0] cannot hit null. An empty Number becomes
            // null, and a null Number stays null.
            Wagon basewagon = new Wagon
            {
                Cargos = new List<Cargo> { new Cargo() },
                Number = wagon.Number != "" ? wagon.Number : null,
                RollingStock = new RollingStock(),
                AxesCount = wagon.AxesCount
            };
            // Must run after RollingStock is created above, because SetEmptyWeight writes into it.
            SetEmptyWeight(wagon, basewagon);
            basewagon.RollingStock.CarryingCapacity = wagon.CarryingCapacity;
            // Owner kind is sent only when a code is present; a name without a code is dropped.
            basewagon.RollingStock.OwnerKindInfo = string.IsNullOrEmpty(wagon.OwnerKindCode) ? null : new OwnerKindInfo()
            {
                Code = wagon.OwnerKindCode,
                Name = wagon.OwnerKindName
            };
            // UseAsKindInfo is always sent. Unlike the load direction, the code and the name
            // default separately, so code "5" with an empty name gives code "5" with name "под
            // груз".
            basewagon.UseAsKindInfo = new UseAsKindInfo()
            {
                Code = string.IsNullOrEmpty(wagon.UseAsCode) ? "0" : wagon.UseAsCode,
                Name = string.IsNullOrEmpty(wagon.UseAsName) ? "под груз" : wagon.UseAsName
            };
            basewagon.RailwayAdministration = RailwayAdministrationOf(wagon);
            // An empty wagon kind code drops the whole RollingStockInfo; an empty name with a code
            // is sent as null rather than "".
            basewagon.RollingStock.RollingStockInfo = string.IsNullOrEmpty(wagon.WagonKindCode) ? null : new RollingStockInfo()
            {
                Code = wagon.WagonKindCode,
                Name = !string.IsNullOrEmpty(wagon.WagonKindName) ? wagon.WagonKindName : null
            };
            // Unload and locomotive info objects are created only when their codes are non-empty,
            // and names go out as entered.
            basewagon.UnloadEtsngInfo = string.IsNullOrEmpty(wagon.ETSNVUnloadCode) ? null : new EtsngInfo()
            {
                Code = wagon.ETSNVUnloadCode,
                Name = wagon.ETSNVUnloadName
            };
            basewagon.UnloadGngInfo = string.IsNullOrEmpty(wagon.GNVUnloadCode) ? null : new GngInfo()
            {
                Code = wagon.GNVUnloadCode,
                Name = wagon.GNVUnloadName
            };
            basewagon.LocomotiveKindInfo = string.IsNullOrEmpty(wagon.LocomotiveKindInfoCode) ? null : new LocomotiveKindInfo()
            {
                Code = wagon.LocomotiveKindInfoCode,
                Name = wagon.LocomotiveKindInfoName
            };
            // ToUint comes from ZalleDor.Util.Ext; the text stored at load time is parsed back
            // into a number here.
            basewagon.ConductorsCount = wagon.ConductorsCount.ToUint();
            basewagon.Overage = wagon.Overage;
            basewagon.EquipmentOverage = wagon.EquipmentOverage;
            basewagon.UnremovableEquipmentWeight = wagon.UnremovableEquipmentWeight.ToUint();
            basewagon.TankKindName = wagon.TankKindName;
            basewagon.RefrigeratorSectionNumber = wagon.RefrigeratorSectionNumber;
            // A null Seals list stays null in the Dom wagon; each seal is converted by
            // SealViewModelEdit.Convert.
            basewagon.SealCollection = wagon.Seals != null ? wagon.Seals.ConvertAll(SealViewModelEdit.Convert) : null;
            basewagon.RollersWeigth = wagon.RollersWeight;
            basewagon.TankReleaseDate = wagon.TankReleaseDate;
            basewagon.TankResidualPressure = wagon.TankResidualPressure;
            basewagon.TankState = wagon.TankState;
            // Empty excise values are sent as null so the Dom never holds "" for these fields.
            basewagon.ExciseDate = !string.IsNullOrEmpty(wagon.ExciseDate) ? wagon.ExciseDate : null;
            basewagon.ExciseEdrpou = !string.IsNullOrEmpty(wagon.ExciseEdrpou) ? wagon.ExciseEdrpou : null;
            basewagon.ExciseNumber = !string.IsNullOrEmpty(wagon.ExciseNumber) ? wagon.ExciseNumber : null;

            // Writes into the single Cargo created above; the view model has no way to describe
            // more than one cargo.
            Cargo cargo = basewagon.Cargos[0];
            cargo.Weight = wagon.CargoWeight;
            cargo.PlacesCount = wagon.CargoPlacesCount;
            // Mirrors the load step: "" becomes null, and null stays null.
            cargo.DevicesCount = wagon.DevicesCount != "" ? wagon.DevicesCount : null;
            cargo.Density = wagon.CargoDensity != "" ? wagon.CargoDensity : null;
            cargo.Temperature = wagon.CargoTemperature != "" ? wagon.CargoTemperature : null;
            cargo.TankLevel = wagon.CargoTankLevel != "" ? wagon.CargoTankLevel : null;

            // The EOrder fields are sent only with a load number. The display text
            // EOrderWagOwnership is never sent; only its code goes out.
            if (!string.IsNullOrEmpty(wagon.EOrderLoadNumber))
            {
                basewagon.EOrderLoadNumber = wagon.EOrderLoadNumber;
                basewagon.EOrderHolderEdrpou = wagon.EOrderWagonOwnerCode;
                basewagon.EOrderHolderName = wagon.EOrderWagonOwnerName;
                basewagon.EOrderWagonProperty = wagon.EOrderWagOwnershipCode;
            }

            return basewagon;
        }

        /// <summary>
        /// Метод для обработки веса построчно
        /// /// </summary>
        /// <param name="wagon"> wagon </param>
        /// <param name="wgn">wgn</param>
        static void SetEmptyWeight(WagonBaseViewModelEdit wagon, Wagon wgn)
        {
            // Takes every run of digits in the tare text; anything else acts as a separator.
            // "21/22" gives 21 and 22, "21" gives 21, and "21.5 / 22" gives 21 and 5. A null text
            // is treated as empty.
            MatchCollection mc = Regex.Matches(wagon.EmptyWeightString == null ? "" : wagon.EmptyWeightString, @"\d+");
            if (mc.Count > 0)
            {
                // Convert.ToUInt32 throws OverflowException for a digit run above UInt32.MaxValue,
                // so very long numbers fail the whole conversion. Digit runs past the second are
                // ignored.
                wgn.RollingStock.EmptyWeight = Convert.ToUInt32(mc[0].ToString());
                if (mc.Count > 1)
                {
                    wgn.RollingStock.VerifiedEmptyWeight = Convert.ToUInt32(mc[1].ToString());
                }
                else
                {
                    // A single number clears the verified weight, so "21" saved over "21/22"
                    // removes the second value.
                    wgn.RollingStock.VerifiedEmptyWeight = null;
                }
            }
            else
            {
                // With no digits at all, only EmptyWeight is cleared; VerifiedEmptyWeight is left
                // as it was on the RollingStock.
                wgn.RollingStock.EmptyWeight = null;
            }
        }

        /// <summary>
        /// Генерация текста примечаний
        /// /// </summary>
        /// <param name="wagon">wagon</param>
        /// <returns>Text примечаний</returns>
        static string GetNotes(Wagon wagon)
        {
            // Reads the first cargo's text values, turning "" into null as the load conversion
            // does, so the checks below skip them.
            string devicesCount = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].DevicesCount != "" ? wagon.Cargos[0].DevicesCount : null;
            string Density = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Density != "" ? wagon.Cargos[0].Density : null;
            string TankLevel = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].TankLevel != "" ? wagon.Cargos[0].TankLevel : null;
            string Temperature = wagon.Cargos != null && wagon.Cargos.Count > 0 && wagon.Cargos[0].Temperature != "" ? wagon.Cargos[0].Temperature : null;

            // Items from Overage to RollersWeigth are joined on one line with ", ". Pressure,
            // release date, tank state and excise each start a new line when text already precedes
            // them. For example, Overage "X" with tank state "Y" gives "Негабаритність: X, \nСтан
            // цистерни: Y" after the final trim.
            StringBuilder sb = new StringBuilder();
            if (!string.IsNullOrEmpty(wagon.Overage))
                sb.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");
            // The weight is tested through its ToString text, so the item is added whenever that
            // text is non-empty.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight.ToString()))
            {
                sb.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                sb.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
            }
            // Like the weight above, the conductor count is tested through its text form.
            if (!string.IsNullOrEmpty(wagon.ConductorsCount.ToString()))
            {
                sb.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(devicesCount))
            {
                sb.Append("Кількість місць дод.обладнання: ").Append(devicesCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(Temperature))
            {
                sb.Append("Температура, °С: ").Append(Temperature).Append(", ");
            }
            if (!string.IsNullOrEmpty(Density))
            {
                sb.Append("Густина, г\\см3").Append(Density).Append(", ");
            }
            if (!string.IsNullOrEmpty(TankLevel))
            {
                sb.Append("Висота наливу, см: ").Append(TankLevel).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                sb.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                sb.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }
            if (wagon.RollersWeigth != null && wagon.RollersWeigth != null)
            {
                sb.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth.ToString()).Append(", ");
            }
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
            {
                // The newline goes in only when something precedes it, so a note that starts with
                // this item has no leading blank line.
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.ToString()).Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }
            // The excise lines appear only when all three of date, code and number are filled;
            // with any one missing, none of them is shown.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) &&
                !string.IsNullOrEmpty(wagon.ExciseEdrpou) &&
                !string.IsNullOrEmpty(wagon.ExciseNumber))

            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                // The number and code go on one line as "number/code", and the date goes on its
                // own following line.
                sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                sb.AppendFormat("\n");
                sb.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // Strips every trailing comma and space, including the "  " after the excise date and
            // the ", " after the last one-line item. A value that itself ends in a comma or space
            // also loses those characters when it comes last.
            while (sb.Length > 0 && (sb[sb.Length - 1] == ',' || sb[sb.Length - 1] == ' '))
            {
                sb.Length--; //убираем последний зяпятый и крапку
            }

            return sb.ToString();
        }

        /// <summary>
        /// Генерация текста примечаний
        /// /// </summary>
        /// <param name="wagon">WagonBaseViewModel</param>
        /// <returns>Text примечаний</returns>
        public static string GetNotes(WagonBaseViewModelEdit wagon)
        {


            // Produces the same layout as the Dom overload but reads the view-model fields
            // directly. Empty strings in these fields are skipped by IsNullOrEmpty, so no "" to
            // null step is needed.
            StringBuilder sb = new StringBuilder();
            if (!string.IsNullOrEmpty(wagon.Overage))
                sb.Append("Негабаритність: ").Append(wagon.Overage).Append(", ");
            // Here the weight and conductor count are already strings, so an empty or null value
            // omits the item, unlike the Dom overload, which tests their ToString text.
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
            {
                sb.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                sb.Append("Негабаритність дод.обладнання: ").Append(wagon.EquipmentOverage).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.ConductorsCount))
            {
                sb.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.DevicesCount))
            {
                sb.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTemperature))
            {
                sb.Append("Температура, °С: ").Append(wagon.CargoTemperature).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoDensity))
            {
                sb.Append("Густина, г\\см3").Append(wagon.CargoDensity).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
            {
                sb.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                sb.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                sb.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }
            // Rollers weight is a nullable number, so a zero weight is still listed as "0 кг".
            if (wagon.RollersWeight != null && wagon.RollersWeight != null)
            {
                sb.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeight.ToString()).Append(", ");
            }
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.ToString()).Append(",");
            }
            // TankReleaseDate is a string, but only null is tested, so an empty date still adds
            // the label with no value.
            if (wagon.TankReleaseDate != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }
            if (!string.IsNullOrEmpty(wagon.ExciseDate) &&
                !string.IsNullOrEmpty(wagon.ExciseEdrpou) &&
                !string.IsNullOrEmpty(wagon.ExciseNumber))

            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                sb.AppendFormat("\n");
                sb.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // The same trailing trim as the Dom overload, so both overloads give the same text for
            // equivalent data.
            while (sb.Length > 0 && (sb[sb.Length - 1] == ',' || sb[sb.Length - 1] == ' '))
            {
                sb.Length--; //убираем последний зяпятый и крапку
            }

            return sb.ToString();
        }
        /// <summary>
        /// Генерация текста с номерами пломб
        /// /// </summary>
        /// <param name="wagon">wagon</param>
        /// <returns>Text номеров пломб</returns>
        public static string GetSealsNums(Wagon wagon)
        {
            // The text starts with the total seal count, then adds one "За ЗПП owner type" heading
            // for each owner and type pair, each followed by its control signs. For three seals,
            // two with owner "A", type "T" and signs 101 and 102, the result is "3, За ЗПП A T,
            // 101, 102".
            List<Seal> seals = wagon.SealCollection;
            string text_seals = string.Empty;

            if (seals != null && seals.Count > 0)
            {
                // The count includes seals that the loop below skips for a missing owner or type
                // name, so the number can be larger than the signs that are listed.
                text_seals = seals.Count.ToString();
                Dictionary<string, Dictionary<string, List<Seal>>> groupedSeals = new Dictionary<string, Dictionary<string, List<Seal>>>();
                for (int i = 0; i < seals.Count; i++)
                {
                    // A seal is left out of the grouping when its owner info, owner name, seal
                    // info or seal name is null.
                    if (seals[i].SealOwnerKindInfo == null || seals[i].SealOwnerKindInfo.Name == null || seals[i].SealInfo == null || seals[i].SealInfo.Name == null)
                        continue;
                    string owner = seals[i].SealOwnerKindInfo.Name;
                    string type = seals[i].SealInfo.Name;
                    // Groups first by owner name, then by type name inside each owner; seals with
                    // the same pair are listed together under one heading, wherever they sit in
                    // the list.
                    if (!groupedSeals.Keys.Contains(owner))
                        groupedSeals.Add(owner, new Dictionary<string, List<Seal>>());
                    if (!groupedSeals[owner].Keys.Contains(type))
                        groupedSeals[owner][type] = new List<Seal>();
                    groupedSeals[owner][type].Add(seals[i]);
                }
                foreach (string owner in groupedSeals.Keys)
                {
                    foreach (string type in groupedSeals[owner].Keys)
                    {
                        // Each group adds its heading and then one ", sign" entry per seal, so the
                        // text never ends with a trailing separator.
                        text_seals = text_seals + ", За ЗПП " + owner + " " + type;
                        foreach (var seal in groupedSeals[owner][type])
                            text_seals = text_seals + ", " + seal.ControlSign;
                    }
                }
            }
            else
                text_seals = string.Empty;

            return text_seals;
        }
        /// <summary>
        /// Генерация текста с номерами пломб
        /// /// </summary>
        /// <param name="seals">seals</param>
        /// <returns>Text модификации пломб</returns>
        public static string GetSealsNums(List<SealViewModelEdit> seals)
        {
            // Same format as the Dom overload but for view-model seals; an empty or null list
            // gives an empty string.
            string text_seals = string.Empty;
            if (seals != null && seals.Count > 0)
            {
                text_seals = seals.Count.ToString();
                Dictionary<string, Dictionary<string, List<SealViewModelEdit>>> groupedSeals = new Dictionary<string, Dictionary<string, List<SealViewModelEdit>>>();
                for (int i = 0; i < seals.Count; i++)
                {
                    // Skips a seal if any of the owner code, owner name, type code or type name is
                    // null, although only the names are used as keys and in the heading text.
                    if (seals[i].OwnerCode == null || seals[i].OwnerName == null || seals[i].TypeZPPCode == null || seals[i].TypeZPPName == null)
                        continue;
                    string owner = seals[i].OwnerName;
                    string type = seals[i].TypeZPPName;
                    if (!groupedSeals.Keys.Contains(owner))
                        groupedSeals.Add(owner, new Dictionary<string, List<SealViewModelEdit>>());
                    if (!groupedSeals[owner].Keys.Contains(type))
                        groupedSeals[owner][type] = new List<SealViewModelEdit>();
                    groupedSeals[owner][type].Add(seals[i]);
                }
                foreach (string owner in groupedSeals.Keys)
                {
                    foreach (string type in groupedSeals[owner].Keys)
                    {
                        // String concatenation inside the loops builds a new string for each seal,
                        // so the cost grows with the square of the seal count.
                        text_seals = text_seals + ", За ЗПП " + owner + " " + type;
                        foreach (var seal in groupedSeals[owner][type])
                        {
                            text_seals = text_seals + ", " + seal.ControlSign;
                        }
                    }
                }
            }
            else
                text_seals = string.Empty;

            return text_seals;
        }


        /// <summary>
        /// Генерация текста примечаний
        /// /// </summary>
        /// <param name="wagon">WagonBaseViewModel</param>
        public static void SetNotes(WagonBaseViewModelEdit wagon, string bulkinessOverage, string bulkinessEquipmentOverage)
        {
            // Rebuilds wagon.Notes in place with the same layout as
            // GetNotes(WagonBaseViewModelEdit). The difference is that the two overage items print
            // the texts passed in, shown only when the matching wagon field is non-empty.
            StringBuilder sb = new StringBuilder();
            if (!string.IsNullOrEmpty(wagon.Overage))
                sb.Append("Негабаритність: ").Append(bulkinessOverage).Append(", ");
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
            {
                sb.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                // Likewise, bulkinessEquipmentOverage is printed only when wagon.EquipmentOverage
                // is non-empty.
                sb.Append("Негабаритність дод.обладнання: ").Append(bulkinessEquipmentOverage).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.ConductorsCount))
            {
                sb.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.DevicesCount))
            {
                sb.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTemperature))
            {
                sb.Append("Температура, °С: ").Append(wagon.CargoTemperature).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoDensity))
            {
                sb.Append("Густина, г\\см3").Append(wagon.CargoDensity).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
            {
                sb.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                sb.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                sb.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }
            if (wagon.RollersWeight != null && wagon.RollersWeight != null)
            {
                sb.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeight.ToString()).Append(", ");
            }
            if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.ToString()).Append(",");
            }
            if (wagon.TankReleaseDate != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
            }
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(",");
            }
            // Excise lines need all three values filled, as in the other note builders.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) &&
                !string.IsNullOrEmpty(wagon.ExciseEdrpou) &&
                !string.IsNullOrEmpty(wagon.ExciseNumber))

            {
                if (sb.Length != 0)
                    sb.AppendFormat("\n");
                sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                sb.AppendFormat("\n");
                sb.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // Trailing commas and spaces are removed before the text is stored.
            while (sb.Length > 0 && (sb[sb.Length - 1] == ',' || sb[sb.Length - 1] == ' '))
            {
                sb.Length--; //убираем последний зяпятый и крапку
            }
            // Overwrites any existing Notes text, including one set by ConvertToBaseViewModel.
            wagon.Notes = sb.ToString();
        }

    }
}

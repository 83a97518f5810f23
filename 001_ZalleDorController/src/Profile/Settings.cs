namespace ZalleDor.Controller.Profile
{
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using System;
using ZalleDor.Controller.Settings;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface.Settings;
using LordaLia.WebOffice.Dom.Nsi;
    /// <summary>
    /// Настройки программы
    /// </summary>
    [XmlRoot("Settings")]
    public partial class Settings
    {
        /// <summary>
        /// Настройки интерфейса
        /// </summary>
        public UISettings UI = new UISettings();

        public partial class UISettings
        {
            /// <summary>
            /// Таблица для табов SheetTabRollingStock, SheetPCMRollingStock
            /// </summary>
            private static TableSettings InitTableSettingsPCMRollingStockEdit()
            {
                var result = new TableSettings();
                result.AddColumn("CargoEtsngColumn", 150);
                result.AddColumn("Name", 150);
                // Default visibility comes from PCMRollingStockTabEdit's attributes, not from the
                // two columns added above. A property marked default-visible shows up here even
                // without an AddColumn call.
                result.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PCMRollingStockTabEdit)));
                result.IsAllowDeleteRow = true;
                result.IsAllowUserAddRow = true;
                return result;
            }

            /// <summary>
            /// Таблица для табов SheetTabRollingStock, SheetPCMRollingStock2Edit
            /// </summary>
            private static TableSettings InitTableSettingsPCMRollingStock2Edit()
            {
                var result = new TableSettings();
                result.AddColumn("Code", 100);
                result.AddColumn("Name", 150);
                // Visibility is taken from PCMRollingStockTabEdit2, not from the type used by the
                // tables above.
                result.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PCMRollingStockTabEdit2)));
                result.IsAllowDeleteRow = true;
                result.IsAllowUserAddRow = true;
                return result;
            }

            /// <summary>
            /// Таблица для табa PCMArrivalDeparture
            /// </summary>
            private static TableSettings InitTableSettingsPCMArrivalEdit()
            {
                var result = new TableSettings();
                result.AddColumn("AdminCode", 150);
                result.AddColumn("Admin", 150);
                result.AddColumn("RailwayCode", 150);
                result.AddColumn("Railway", 150);
                result.AddColumn("DN", 75);
                result.AddColumn("Station", 150);
                result.AddColumn("Recicpient", 150);
                // The row header is turned on here and in InitTableSettingsPCMRollingStock, but
                // not in the other editable tables in this class.
                result.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PCMArrivalDepartureTabEdit)));
                result.IsAllowDeleteRow = true;
                result.IsAllowUserAddRow = true;
                result.IsRowHeaderVisible = true;
                return result;
            }

            /// <summary>
            /// Таблица для закладки "Накладные" документа раздачи
            /// </summary>
            private static TableSettings InitTableSettingsRaForwardingDocumentEdit()
            {
                var result = new TableSettings();
                // Only this column gets an explicit sort mode, tri-state flag and header
                // auto-size. The other columns use AddColumn's shorter overload.
                result.AddColumn("Number", 100,DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader);
                result.AddColumn("Cargo", 180);
                result.AddColumn("CarriageNumber", 180);
                return result;
            }

            /// <summary>
            /// Таблица для закладки "Станции перехода" документа раздачи
            /// </summary>
            private static TableSettings InitTableSettingsRaTransferStationEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Station", 180);
                result.AddColumn("Country", 180);
                // The direction column is set up the same way as "Number" in the
                // forwarding-documents table: automatic sort and header-based auto-size.
                result.AddColumn("Direction", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader);
                return result;
            }

            /// <summary>
            /// Таблица для закладки "Подписанты" документа раздачи
            /// </summary>
            private static TableSettings InitTableSettingsRaSignatoriesEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Position", 150);
                result.AddColumn("NameSurname", 150);
                result.AddColumn("ActNumber", 180);
                return result;
            }


            /// <summary>
            /// Таблица для закладки "Укрывные документы" WayList
            /// </summary>
            private static TableSettings InitTableSettingsWlCoversEdit()
            {
                var result = new TableSettings();
                result.AddColumn("CoverType", 150);
                result.AddColumn("SignInfo", 250);
                return result;
            }

            /// <summary>
            /// Таблица для закладки "Плательщики" WayList
            /// </summary>
            private static TableSettings InitTableSettingsWlPayersEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Country", 150);
                result.AddColumn("Carrier", 150);
                result.AddColumn("Payer", 180);
                return result;
            }

            /// <summary>
            /// Таблица для WagonRepairUnit ремонта вагонов
            /// </summary>
            private static TableSettings InitTableSettingsWagonRepairUnitEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Station", 150);
                result.AddColumn("Name", 150);
                return result;
            }

            /// <summary>
            /// Таблица для закладка "WagonType" для WagonType ремонта вагонов
            /// </summary>
            private static TableSettings InitTableSettingsWagonTypeEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Station", 200);
                result.AddColumn("DepAtt", 50);
                result.AddColumn("DepPrice", 100);
                result.AddColumn("CapAtt", 50);
                result.AddColumn("CapPrice", 100);
                return result;
            }

            /// <summary>
            /// Таблица для закладки "ActSigners"
            /// </summary>
            private static TableSettings InitTableSettingsActSignersEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Post", 150);
                result.AddColumn("FIO", 200);
                result.AddColumn("Date", 100);
                return result;
            }
            
            
            /// <summary>
            /// Таблица для закладки вариантов раздачи документа раздачи
            /// </summary>
            private static TableSettings InitTableSettingsRaForwardingOptionEdit()
            {
                var result = new TableSettings();
                result.AddColumn("WagonNumber", 150);
                result.AddColumn("Station", 150);
                result.AddColumn("Recipient", 150);
                result.AddColumn("TariffPayer", 150);
                result.AddColumn("AdditionalFeesPayer", 150);
                return result;
            }

            /// <summary>
            /// Таблица для закладки "NewCarrier"
            /// </summary>
            private static TableSettings InitTableSettingsRaNewCarrierEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Carrier", 140);
                result.AddColumn("InputStation", 140);
                result.AddColumn("OutputStation", 140);
                result.AddColumn("Payer", 140);
                return result;
            }

            /// <summary>
            /// Таблица для закладки EOrder
            /// </summary>
            private static TableSettings InitTableSettingsEOrderTabEdit()
            {
                var result = new TableSettings();
                result.AddColumn("Number", 120);
                // The marker-style columns get a nominal width of 15. They are given ColumnHeader
                // auto-size mode and centred content, so the width passed here is not the final
                // width of these columns.
                result.AddColumn("DoubleOper", 15, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewContentAlignment.MiddleCenter);
                result.AddColumn("ShuttleTrain", 15, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewContentAlignment.MiddleCenter);
                result.AddColumn("ConditionInfo", 150);
                result.AddColumn("KRSInfo", 120);
                result.AddColumn("WagonOwner", 250);
                result.AddColumn("WagCountApproved", 15, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewContentAlignment.MiddleCenter);
                result.AddColumn("WagCountAvailable", 15, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewContentAlignment.MiddleCenter);
                result.AddColumn("WagCountInDoc", 15, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewContentAlignment.MiddleCenter);
                return result;
            }

            /// <summary>
            /// Настройки для вагонов на отправлении
            /// </summary>
            private static TableSettings InitTableSettingsRaForwardingWagonEdit()
            {
                var result = new TableSettings();
                result.AddColumn("WagonNumber", 150);
                return result;
            }

            /// <summary>
            /// Настройки для вагонов по перечню груза на отправлении
            /// </summary>
            private static TableSettings InitTableSettingsRaForwardingCargoEdit()
            {
                var result = new TableSettings();
                result.AddColumn("ETSNG", 150);
                return result;
            }

            /// <summary>
            /// Таблица для табов SheetTabRollingStock, SheetPCMRollingStock
            /// </summary>
            private static TableSettings InitTableSettingsPCMRollingStock()
            {
                var result = new TableSettings();
                result.AddColumn("Code", 150);
                result.AddColumn("Name", 150);
                // This uses the same source type as the edit variant, PCMRollingStockTabEdit. Both
                // tables therefore get the same default visible columns, even though their own
                // column sets differ ("Code" here, "CargoEtsngColumn" there).
                result.ColumnsVisible = new List<string>(DefaultVisibleColumns(typeof(PCMRollingStockTabEdit)));
                result.IsAllowDeleteRow = true;
                result.IsAllowUserAddRow = true;
                result.IsRowHeaderVisible = true;
                return result;
            }
            
        }

        /// <summary>
        /// Builds the default visible-column list from a tab's property attributes. A property
        /// qualifies only if it carries both DisplayNameAttribute and DefaultVisibleAttribute;
        /// either one alone is not enough. The search includes inherited attributes (inherit =
        /// true). Because this is an iterator, nothing runs until the result is enumerated,
        /// including the assert below. Callers wrap it in a new List so the scan happens at once.
        /// </summary>
        private static IEnumerable<string> DefaultVisibleColumns(Type type)
        {
            // A null type fails the assert when enumeration starts, not when the method is called.
            // The next line would throw on null anyway.
            Trace.Assert(type != null);
            // The list follows GetProperties order. Reflection does not guarantee that order, so
            // do not rely on it for column order.
            var props = type.GetProperties();
            foreach (var prop in props)
                if (prop.GetCustomAttributes(typeof(DisplayNameAttribute), true).Length > 0 && prop.GetCustomAttributes(typeof(DefaultVisibleAttribute), true).Length > 0)
                    yield return prop.Name;
        }

        /// <summary>
        /// Настройки печати
        /// </summary>
        public PrintSettings Print = new PrintSettings();

        /// <summary>
        /// Настройки страницы
        /// </summary>
        public PageSettings PageSettings = new PageSettings();

        /// <summary>
        /// Настройки создания нового документа
        /// </summary>
        public NewDocumentSettings NewDocSettings = new NewDocumentSettings();
        
        /// <summary>
        /// Настройки панели "Действие программированием"
        /// </summary>
        public ProgrammingActionSettings ProgrammingActionSettings = new ProgrammingActionSettings();

        /// <summary>
        /// Версия локальных настроек
        /// </summary>
        public int SettingLocalVersion;

        /// <summary>
        /// Пользовательская информация по поиску документов для реестра отправителя
        /// </summary>
        public ZalleDor.Dom.DocumentSearchDetails SenderRegisterSearchInfo = new ZalleDor.Dom.DocumentSearchDetails();
        /// <summary>
        /// Like every public field here, this has an initializer. When XmlSerializer reads a
        /// profile that lacks the element, the field keeps this fresh default instead of being
        /// null.
        /// </summary>
        public ZalleDor.Dom.EMessageSearchDetails EMessageSearchInfo = new ZalleDor.Dom.EMessageSearchDetails();

        public ZalleDor.Dom.ReadDressingSearchDetails ReadDressingSearchInfo = new ZalleDor.Dom.ReadDressingSearchDetails();

        /// <summary>
        /// Пользовательские настройки для регистра с шаблонами документов
        /// </summary>
        public ZalleDor.Dom.DocumentSearchDetails TemplateRegisterSearchInfo = new ZalleDor.Dom.DocumentSearchDetails();
        /// <summary>
        /// Пользовательские настройки для регистра "Взгляд грузополучателя" 
        /// </summary>
        public ZalleDor.Dom.DocumentSearchDetails ReceiverRegisterSearchInfo = new ZalleDor.Dom.DocumentSearchDetails();

        /// <summary>
        /// Пользовательские настройки для регистра с операциями с вагонами
        /// </summary>
        public ZalleDor.Dom.WagonOperationsSearchDetails WagonsOperationsRegisterSearchInfo = new ZalleDor.Dom.WagonOperationsSearchDetails();

        /// <summary>
        /// Пользовательская информация по поиску Укрывных документов в регистре
        /// </summary>
        public ZalleDor.Dom.CoverSearchInfo CoverSearchInfo = new ZalleDor.Dom.CoverSearchInfo();

        /// <summary>
        /// Пользовательская информация по поиску месячных планов в регистре
        /// </summary>
        public ZalleDor.Dom.MonthPlanSearchInfo MonthPlanSearchInfo = new ZalleDor.Dom.MonthPlanSearchInfo();

        /// <summary>
        /// Пользовательская информация по поиску ФДУ-92 в регистре
        /// </summary>
        public ZalleDor.Dom.FDU92SearchInfo FDU92SearchInfo = new ZalleDor.Dom.FDU92SearchInfo();

        /// <summary>
        /// Пользовательская информация по поиску ГУ-45 в регистре
        /// </summary>
        public ZalleDor.Dom.GU45SearchInfo GU45SearchInfo = new ZalleDor.Dom.GU45SearchInfo();

        /// <summary>
        /// Пользовательская информация по поиску ГУ-46 в регистре
        /// </summary>
        public ZalleDor.Dom.GU46SearchInfo GU46SearchInfo = new ZalleDor.Dom.GU46SearchInfo();

        /// <summary>
        /// Пользовательская информация по поиску сообщений информационных сервисов в регистре
        /// </summary>
        public ZalleDor.Dom.InformServiceSearchInfo InformServiceSearchInfo = new ZalleDor.Dom.InformServiceSearchInfo();
        /// <summary>
        /// Пользовательская информация по поиску РТП в регистре
        /// </summary>
        public ZalleDor.Dom.RtpSearchInfo RtpSearchInfo = new ZalleDor.Dom.RtpSearchInfo();
        /// <summary>
        /// This has no initializer argument, unlike the PELNEVAN fields below, which pass a
        /// document-type selector.
        /// </summary>
        public ZalleDor.Dom.AdjacentSearchInfo AdjacentSearchInfo = new ZalleDor.Dom.AdjacentSearchInfo();

        public ZalleDor.Dom.PiSearchInfo PiSearchInfo = new ZalleDor.Dom.PiSearchInfo();

        public ZalleDor.Dom.KzoSearchInfo KzoSearchInfo = new ZalleDor.Dom.KzoSearchInfo();

        /// <summary>
        /// УТЛК-док для клиента
        /// </summary>

        public ZalleDor.Dom.PelnevanDocSearchInfo PelnevanDocClientSearchInfo = new ZalleDor.Dom.PelnevanDocSearchInfo(ZalleDor.Dom.PelnevanDocumentTypeFor.CLIENT);
        /// <summary>
        /// УТЛК-док для вагонов
        /// </summary>
        public ZalleDor.Dom.PelnevanDocSearchInfo PelnevanDocWagonSearchInfo = new ZalleDor.Dom.PelnevanDocSearchInfo(ZalleDor.Dom.PelnevanDocumentTypeFor.WAGON);
        /// <summary>
        /// УТЛК-ноты
        /// </summary>
        public ZalleDor.Dom.PelnevanNoteSearchInfo PelnevanNoteSearchInfo = new ZalleDor.Dom.PelnevanNoteSearchInfo();
        /// <summary>
        /// УТЛК-акты для клиента
        /// </summary>
        public ZalleDor.Dom.PelnevanActSearchInfo PelnevanActClientSearchInfo = new ZalleDor.Dom.PelnevanActSearchInfo(ZalleDor.Dom.PelnevanDocumentTypeFor.CLIENT);
        /// <summary>
        /// УТЛК-акты для вагонов
        /// </summary>
        public ZalleDor.Dom.PelnevanActSearchInfo PelnevanActWagonSearchInfo = new ZalleDor.Dom.PelnevanActSearchInfo(ZalleDor.Dom.PelnevanDocumentTypeFor.WAGON);
        /// <summary>
        /// Both blank-mode flags default to false. A profile without these elements keeps that
        /// value after deserialization.
        /// </summary>
        public bool IsViewModeBlank = false;
        public bool IsEditModeBlank = false;

        /// <summary>
        /// Кол-во строк на одну страницу в регистрах
        /// </summary>
        public int ItemsPerPageInRegister = 200;

        /// <summary>
        /// Информация об отправителе
        /// </summary>
        public SenderInfo SelfInfo = InitSender();
        /// <summary>
        /// Returns a SenderInfo with no members set. Name and the other fields start at their type
        /// defaults until the user fills them in.
        /// </summary>
        private static SenderInfo InitSender()
        {
            // The empty object initializer has the same effect as a plain constructor call.
            var result = new SenderInfo {};
            return result;
        }

        /// <summary>
        /// Параметры синхронизации
        /// </summary>
        public int SyncInterval = 5;
        /// <summary>
        /// AutoSync and the per-kind Sync flags below all default to true. A new profile therefore
        /// syncs every listed document kind until the user turns some off.
        /// </summary>
        public bool AutoSync = true;
        public bool SyncFDU92 = true;
        public bool SyncGU45 = true;
        public bool SyncGU46 = true;
        public bool SyncZPP = true;
        public bool SyncDocuments = true;
        public bool SyncInformService = true;

        /// <summary>
        /// Zero is the default for a new profile. Nothing in this class limits the range of this
        /// value.
        /// </summary>
        public int ShowRegisters = 0;

        /// <summary>
        /// Builds the main window title from the fixed prefix plus the sender's name.
        /// </summary>
        public string GetMainWndCaption()
        {
            // The field is copied to a local so the null check and the Name read use the same
            // instance.
            var self = SelfInfo;
            // A null SelfInfo gives the prefix followed by an empty name, so the title ends in " -
            // ". A null Name gives the same result, because string concatenation treats null as
            // empty.
            return "АРМ Вантажовідправника - " + (self != null ? self.Name : "");
        }
    }
}

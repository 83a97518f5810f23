/*
 * Holds the layout settings for each table on the document blank screens, as one TableSettings
 * property per table inside the partial Settings.UISettings tree, next to a flags enum used to
 * build export document names. No property has an initializer, so each table setting stays null
 * until something assigns it. The enum values combine by bitwise OR: Type is 1, Number is 2 and
 * Date is 4, so Oid equals 5 and SenderNumber equals 6. Because those combined values have names,
 * a value of 5 formats as Oid rather than as Type, Date.
 */
using System;
using System.Xml.Serialization;
using ZalleDor.Controller.Settings;

namespace ZalleDor.Controller.Profile
{
    public partial class Settings
    {
        /// <summary>
        /// Свойства
        /// </summary>
        public partial class UISettings
        {
            public partial class DocumentBlanksSettings
            {
                public partial class DocumentBlanksUISettings
                {
                    /// <summary>
                    /// Like every property here, this one has no default value, so reading it
                    /// before anything assigns it gives null. Callers must check it, or create a
                    /// TableSettings, before they touch its members.
                    /// </summary>
                    public TableSettings Dispatch { get; set; }
                    /// <summary>
                    /// Report and Report2 are separate properties, so each table keeps its own
                    /// layout and changing one does not affect the other.
                    /// </summary>
                    public TableSettings Report { get; set; }
                    public TableSettings Report2 { get; set; }
                    /// <summary>
                    /// Many tables come as a view property and a matching Edit property. The class
                    /// does not link the two, so a layout change reaches both only if both refer to
                    /// the same TableSettings object.
                    /// </summary>
                    public TableSettings Seals { get; set; }
                    public TableSettings SealsCIMSMGS { get; set; }
                    public TableSettings SealsEdit { get; set; }
                    /// <summary>
                    /// The wagon tables come in plain, Cont and Full variants, and each variant has
                    /// its own Edit counterpart, which gives six independent settings here.
                    /// </summary>
                    public TableSettings Wagons { get; set; }
                    public TableSettings WagonsEdit { get; set; }
                    public TableSettings WagonsCont { get; set; }
                    public TableSettings WagonsContEdit { get; set; }
                    public TableSettings WagonsFull { get; set; }
                    public TableSettings WagonsFullEdit { get; set; }
                    public TableSettings CoverDocs { get; set; }
                    public TableSettings CoverDocsEdit { get; set; }
                    public TableSettings SpecialConditions { get; set; }
                    public TableSettings SpecialConditionsEdit { get; set; }
                    public TableSettings ArrivalPayments { get; set; }
                    public TableSettings DeparturePayments { get; set; }
                    public TableSettings Signatures { get; set; }
                    public TableSettings Stamps { get; set; }
                    public TableSettings StampsEdit { get; set; }
                    /// <summary>
                    /// Editing layout of the GU-27 stamp table (code, name, text).
                    /// </summary>
                    public TableSettings StampGu27Edit { get; set; }
                    /// <summary>
                    /// Acts and ActsCimSmgs have no Edit counterpart in this class.
                    /// </summary>
                    public TableSettings Acts { get; set; }
                    public TableSettings ActsCimSmgs { get; set; }
                    public TableSettings Marks { get; set; }
                    public TableSettings SectionalCargos { get; set; }
                    public TableSettings SectionalCargosEdit { get; set; }
                    public TableSettings SectionalCargosSmgs { get; set; }
                    public TableSettings SectionalCargosSmgsEdit { get; set; }
                    /// <summary>
                    /// The container tables have four entries: a view, a full view, a group editor
                    /// and a single-item editor, each with its own settings.
                    /// </summary>
                    public TableSettings Containers { get; set; }
                    public TableSettings ContainersFull { get; set; }
                    public TableSettings ContainersGroupEdit { get; set; }
                    public TableSettings ContainersEdit { get; set; }
                    public TableSettings Borders { get; set; }
                    public TableSettings Joints { get; set; }
                    public TableSettings TransitPayers { get; set; }
                    public TableSettings TransitPayersEdit { get; set; }
                    /// <summary>
                    /// ContainersSMGSGroupEdit sits apart from the other container properties. Its
                    /// position in the class has no effect on how it is looked up, because callers
                    /// reach it by name.
                    /// </summary>
                    public TableSettings ContainersSMGSGroupEdit { get; set; }
                    public TableSettings Carrier { get; set; }
                    public TableSettings CarrierEdit { get; set; }
                    public TableSettings CarrierCimSmgsEdit { get; set; }
                    public TableSettings TransitPayersGeneralView { get; set; }
                    public TableSettings TransitPayersGeneralEdit { get; set; }
                    public TableSettings TransitPayersCIMSMGSEdit { get; set; }
                    /// <summary>
                    /// The near-border tables cover every pairing of plain and CimSmgs with view
                    /// and edit, which gives four settings.
                    /// </summary>
                    public TableSettings NearBordersEdit { get; set; }
                    public TableSettings NearBordersCimSmgsEdit { get; set; }
                    public TableSettings NearBordersView { get; set; }
                    public TableSettings NearBordersCimSmgsView { get; set; }
                    /// <summary>
                    /// The SMGS2015 properties repeat the cover-document and wagon table sets under
                    /// separate names, so their layouts are stored apart from the plain versions.
                    /// </summary>
                    public TableSettings CoverDocsSMGS2015Edit { get; set; }
                    public TableSettings CoverDocsSMGS2015 { get; set; }
                    public TableSettings WagonsSMGS2015Edit { get; set; }
                    public TableSettings WagonsSMGS2015ContEdit { get; set; }
                    public TableSettings WagonsSMGS2015 { get; set; }
                    public TableSettings WagonsSMGS2015Cont { get; set; }
                    public TableSettings WagonsFullSMGS2015Edit { get; set; }
                    public TableSettings WagonsFullSMGS2015 { get; set; }
                    public TableSettings PassMarkView { get; set; }
                    public TableSettings FrontierMarkView { get; set; }
                    public TableSettings DeliveryDateChangesSMGS2015View { get; set; }
                    public TableSettings BordersCIMSMGS { get; set; }
                    /// <summary>
                    /// If these settings go through XmlSerializer, as the imported namespace
                    /// suggests, each property name becomes the element name in stored data.
                    /// Renaming a property, even to correct its spelling, would then leave values
                    /// that were saved earlier unread.
                    /// </summary>
                    public TableSettings SenderStatments { get; set; }
                    public TableSettings SenderStatmentsEdit { get; set; }
                    public TableSettings CarrierStatments { get; set; }
                    public TableSettings CarrierStatmentsEdit { get; set; }
                    public TableSettings CommercialConditions { get; set; }
                    public TableSettings CommercialConditionsEdit { get; set; }
                    public TableSettings DeliveryDateChangesCim { get; set; }
                    public TableSettings DeliveryDateChangesSMGS { get; set; }
                    public TableSettings DeliveryDateChangesEdit { get; set; }
                    public TableSettings FDU92Payment { get; set; }
                    public TableSettings GU46Wagon { get; set; }
                    public TableSettings GU46aService { get; set; }
                    public TableSettings GU45Wagon { get; set; }
                    /// <summary>
                    /// The CimSmgs2019 wagon tables list their three Edit variants first and then
                    /// the three view variants.
                    /// </summary>
                    public TableSettings WagonsCimSmgs2019Edit { get; set; }
                    public TableSettings WagonsContCimSmgs2019Edit { get; set; }
                    public TableSettings WagonsFullCimSmgs2019Edit { get; set; }
                    public TableSettings WagonsCimSmgs2019 { get; set; }
                    public TableSettings WagonsContCimSmgs2019 { get; set; }
                    public TableSettings WagonsFullCimSmgs2019 { get; set; }
                    /// <summary>
                    /// Only a group editor exists for the CimSmgs2019 container table. No matching
                    /// view property is declared.
                    /// </summary>
                    public TableSettings ContainersGroupCimSmgs2019Edit { get; set; }
                }
            }

            /// <summary>
            /// Перечисление. Флаги для настроек пользовательского интерфейса.
            /// </summary>
            [Flags]
            public enum ExportDocumentNameType
            {
                /// <summary>
                /// Нет.
                /// </summary>
                None =          0,
                /// <summary>
                /// Тип.
                /// </summary>
                Type =          1,
                /// <summary>
                /// Номер.
                /// </summary>
                Number =        2,
                /// <summary>
                /// Дата.
                /// </summary>
                Date =          4,
                /// <summary>
                /// Тип и Дата.
                /// </summary>
                Oid = Type | Date,
                /// <summary>
                /// Номер и Дата.
                /// </summary>
                SenderNumber = Number | Date,
            }
        }
    }
}

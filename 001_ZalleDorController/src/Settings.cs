/*
 * Sets up the default window and grid layouts held by UISettings. Window placement covers the main
 * window, the search forms and the dialogs. Grid layout covers the many registers, lookup tables
 * and edit tabs. Each grid layout is a TableSettings built by a static factory that calls
 * AddColumn once per column. Each call passes a column name, an integer size and optional sort,
 * auto-size and alignment values. Instance field initializers call these factories, so a new
 * UISettings gets its layouts when it is constructed. Every factory shown in this file returns a
 * new TableSettings. The static widthSymbol is measured once and sizes the narrow columns of the
 * sender-code table.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ADOM = ZalleDor.Dom;
using AccountSender = ZalleDor.UI.Controls.AccountSenderView;
using ClientSenderCode = ZalleDor.UI.Controls.SenderCodeView;
using PayerCode = ZalleDor.UI.Controls.TransitPayerCodeView;
using ProxyEnumeration = ZalleDor.UI.Controls.ProxyEnumeration;
using ProxyTransportation = ZalleDor.UI.Controls.ProxyTransportation;
using StationClient = ZalleDor.UI.Controls.StationEnumeration;

namespace ZalleDor.Controller
{
    namespace Profile
    {
        public partial class Settings
        {
            public partial class UISettings
            {
                /// <summary>
                /// This is the pixel width of "W" drawn in the system default font, measured once
                /// when the type is initialised. "W" is one of the widest glyphs, so 4 *
                /// widthSymbol leaves room for about four wide characters. For example, if "W"
                /// measures 11 px, those columns get 44. The value follows the machine's font and
                /// DPI at startup and does not update if they change later. Static initialisers run
                /// before any instance exists, so the instance fields below can safely use it
                /// through the factories.
                /// </summary>
                private static int widthSymbol = TextRenderer.MeasureText("W", SystemFonts.DefaultFont).Width;

                /// <summary>
                /// Builds the sender-code grid layout. Five columns come from the view, and two
                /// more use string literals. Only Area uses Fill, so it takes up the width left
                /// after the other columns. The contract dates size to their cell contents without
                /// the header, so a long header caption does not widen them.
                /// </summary>
                private static ZalleDor.Controller.Settings.TableSettings InitTableSettingClientSenderCode()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();

                    // Each column here passes width: 1f. Columns with no mode argument keep
                    // whatever default AddColumn applies.
                    table.AddColumn(nameof(ClientSenderCode.Code), 60, width: 1f);
                    table.AddColumn(nameof(ClientSenderCode.Area), 80, mode: DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    table.AddColumn(nameof(ClientSenderCode.ContractNumber), 60, width: 1f);
                    table.AddColumn(nameof(ClientSenderCode.ContractStart), 60, mode: DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    table.AddColumn(nameof(ClientSenderCode.ContractEnd), 60, mode: DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    // The last three columns are sized from widthSymbol rather than a fixed
                    // number, so they scale with the font. They are NotSortable, so clicking their
                    // headers does not reorder rows.
                    table.AddColumn(nameof(ClientSenderCode.CanSendSigned), 4 * widthSymbol, sortmode: DataGridViewColumnSortMode.NotSortable, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    // These two names are string literals rather than nameof, so the compiler
                    // cannot check them. Renaming the matching members elsewhere would not produce
                    // a compile error here.
                    table.AddColumn("CanSendSignedRZD", 4 * widthSymbol, sortmode: DataGridViewColumnSortMode.NotSortable, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    table.AddColumn("CanSendSignedBZD", 4 * widthSymbol, sortmode: DataGridViewColumnSortMode.NotSortable, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);

                    return table;
                }

                /// <summary>
                /// This factory is public, unlike most in this file, so other code can build a
                /// fresh default payer layout, for instance to reset a grid. Its names come through
                /// the PayerCode alias, which points at TransitPayerCodeView, the same view used by
                /// the transit layout below.
                /// </summary>
                public static ZalleDor.Controller.Settings.TableSettings InitTableSettingPayerCode()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();

                    // Code, ContractNumber and the dates match the sender-code table. Area is the
                    // only column that also gets an explicit MiddleLeft alignment.
                    table.AddColumn(nameof(PayerCode.Code), 60, width: 1f);
                    table.AddColumn(nameof(PayerCode.Area), 100, mode: DataGridViewAutoSizeColumnMode.Fill, align: DataGridViewContentAlignment.MiddleLeft, width: 1f);
                    table.AddColumn(nameof(PayerCode.ContractNumber), 60, width: 1f);
                    table.AddColumn(nameof(PayerCode.ContractStart), 60, mode: DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    table.AddColumn(nameof(PayerCode.ContractEnd), 60, mode: DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    // Balances is right-aligned, which keeps the digits of amounts lined up. Both
                    // Area and Balances use Fill, so they split the width that is left over.
                    table.AddColumn(nameof(PayerCode.Balances), 60, mode: DataGridViewAutoSizeColumnMode.Fill, align: DataGridViewContentAlignment.MiddleRight, width: 1f);

                    return table;
                }

                /// <summary>
                /// This is the same layout as InitTableSettingPayerCode, with three differences.
                /// Area has no explicit alignment. Balances passes 100 instead of 60. It adds a
                /// BalancesUSD column. Changing one payer layout does not change the other.
                /// </summary>
                public static ZalleDor.Controller.Settings.TableSettings InitTableSettingTransitPayerCode()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();

                    table.AddColumn(nameof(PayerCode.Code), 60, width: 1f);
                    table.AddColumn(nameof(PayerCode.Area), 100, mode: DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    table.AddColumn(nameof(PayerCode.ContractNumber), 60, width: 1f);
                    table.AddColumn(nameof(PayerCode.ContractStart), 60, mode: DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    table.AddColumn(nameof(PayerCode.ContractEnd), 60, mode: DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    // Area, Balances and BalancesUSD all use Fill, so these three columns share
                    // the spare width among them.
                    table.AddColumn(nameof(PayerCode.Balances), 100, mode: DataGridViewAutoSizeColumnMode.Fill, align: DataGridViewContentAlignment.MiddleRight, width: 1f);
                    table.AddColumn(nameof(PayerCode.BalancesUSD), 100, mode: DataGridViewAutoSizeColumnMode.Fill, align: DataGridViewContentAlignment.MiddleRight, width: 1f);

                    return table;
                }

                /// <summary>
                /// Builds the proxy list layout. Name and ActionPoligon fill the free width,
                /// ProxyNumber keeps its default sizing, and the two date columns auto-size.
                /// </summary>
                private static ZalleDor.Controller.Settings.TableSettings InitTableSettingProxyEnumeration()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();

                    table.AddColumn(nameof(ProxyEnumeration.Name), 60, mode: DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    // These arguments are positional. The third is the sort mode (Automatic), the
                    // fourth is a DataGridViewTriState value (True) and the fifth is the auto-size
                    // mode (Fill). The same pattern appears in the account, station and
                    // payment-name layouts below.
                    table.AddColumn(nameof(ProxyEnumeration.ActionPoligon), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    table.AddColumn(nameof(ProxyEnumeration.ProxyNumber), 60, width: 1f);
                    // AllCells counts the header as well as the values, unlike
                    // AllCellsExceptHeader in the contract tables. The date columns are therefore
                    // never narrower than their captions.
                    table.AddColumn(nameof(ProxyEnumeration.ProxyBegin), 60, mode: DataGridViewAutoSizeColumnMode.AllCells, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    table.AddColumn(nameof(ProxyEnumeration.ProxyEnd), 60, mode: DataGridViewAutoSizeColumnMode.AllCells, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);

                    return table;
                }

                /// <summary>
                /// Builds the proxy transportation layout. Every column except Name uses
                /// ColumnHeader sizing, so its width follows only the caption text, whatever the
                /// data. Name fills the rest.
                /// </summary>
                private static ZalleDor.Controller.Settings.TableSettings InitTableSettingProxyTransportation()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();

                    // DocumentType passes no sort mode, while Operation and Name ask for Automatic
                    // sorting explicitly.
                    table.AddColumn(nameof(ProxyTransportation.DocumentType), 60, mode: DataGridViewAutoSizeColumnMode.ColumnHeader, align: DataGridViewContentAlignment.MiddleLeft, width: 1f);
                    table.AddColumn(nameof(ProxyTransportation.Operation), 100, DataGridViewColumnSortMode.Automatic, mode: DataGridViewAutoSizeColumnMode.ColumnHeader, align: DataGridViewContentAlignment.MiddleLeft, width: 1f);
                    // Name is the single Fill column, so it stretches when the grid is resized and
                    // the header-sized columns keep their widths.
                    table.AddColumn(nameof(ProxyTransportation.Name), 60, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    table.AddColumn(nameof(ProxyTransportation.EDRPOU), 60, mode: DataGridViewAutoSizeColumnMode.ColumnHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    table.AddColumn(nameof(ProxyTransportation.Codes), 60, mode: DataGridViewAutoSizeColumnMode.ColumnHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);
                    table.AddColumn(nameof(ProxyTransportation.Pressmark), 60, mode: DataGridViewAutoSizeColumnMode.ColumnHeader, align: DataGridViewContentAlignment.MiddleCenter, width: 1f);

                    return table;
                }

                /// <summary>
                /// Builds the bank-account layout for a sender. The first four columns all use Fill
                /// with Automatic sorting, so they share the spare width.
                /// </summary>
                private static ZalleDor.Controller.Settings.TableSettings InitTableSettingAccountSenderCode()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();

                    table.AddColumn(nameof(AccountSender.Account), 60, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    table.AddColumn(nameof(AccountSender.Mfo), 60, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    table.AddColumn(nameof(AccountSender.BankName), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    table.AddColumn(nameof(AccountSender.City), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    // Contract is NotSortable and sizes to the cells currently on screen
                    // (DisplayedCells). Its width can change as the user scrolls to rows with
                    // longer or shorter values.
                    table.AddColumn(nameof(AccountSender.Contract), 60, DataGridViewColumnSortMode.NotSortable, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.DisplayedCells, width: 1f);

                    return table;
                }

                /// <summary>
                /// Builds the station lookup layout: a Code column with default sizing and a Name
                /// column that fills the rest and sorts automatically.
                /// </summary>
                private static ZalleDor.Controller.Settings.TableSettings InitTableSettingStationClient()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();

                    table.AddColumn(nameof(StationClient.Code), 60, width: 1f);
                    table.AddColumn(nameof(StationClient.Name), 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);

                    return table;
                }

                /// <summary>
                /// Builds the FDU92 payment layout. Both names are string literals, so nothing
                /// checks them against a view class at compile time.
                /// </summary>
                private static ZalleDor.Controller.Settings.TableSettings InitTableSettingsFDU92Spes()
                {
                    ZalleDor.Controller.Settings.TableSettings table = new ZalleDor.Controller.Settings.TableSettings();
                    // Number has default sizing. PaymentName takes the remaining width and can be
                    // sorted.
                    table.AddColumn("Number", 60, width: 1f);
                    table.AddColumn("PaymentName", 100, DataGridViewColumnSortMode.Automatic, DataGridViewTriState.True, DataGridViewAutoSizeColumnMode.Fill, width: 1f);
                    return table;
                }

                /// <summary>
                /// BlanksView and BlanksEdit are two separate DocumentBlanksSettings objects, so
                /// the view and edit modes keep independent settings.
                /// </summary>
                public Settings.UISettings.DocumentBlanksSettings BlanksView = new Settings.UISettings.DocumentBlanksSettings();
                public Settings.UISettings.DocumentBlanksSettings BlanksEdit = new Settings.UISettings.DocumentBlanksSettings();

                /// <summary>
                /// MainWindow sets only WindowState. Unlike the forms below, it sets no
                /// StartPosition and keeps whatever default FormSettings gives it.
                /// </summary>
                public ZalleDor.Controller.Settings.FormSettings MainWindow = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal };
                /// <summary>
                /// Each search form gets its own FormSettings with a Normal window state and
                /// CenterParent placement, so it opens centred over the window that owns it.
                /// Because each is a separate object, saved size or position for one form does not
                /// affect another.
                /// </summary>
                public ZalleDor.Controller.Settings.FormSettings FDU92SearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings GU45SearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings GU46SearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings InformSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings PiSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings PelnevanDocSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings PelnevanActSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings PelnevanNoteSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings CoverSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings DocumentSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings EMessageSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings ReadDressingSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings WagonsOperationsSearchForm = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public Settings.UISettings.NsiSettings Nsi = new NsiSettings();
                /// <summary>
                /// The template picker bundles a form and a grid layout in one NsiUISettings. Its
                /// form is centred on the screen instead of the parent. Its Table comes from its
                /// own call to InitTableSettingTplRegister, separate from the call that fills
                /// TemplateRegisterSettings below.
                /// </summary>
                public Settings.UISettings.NsiSettings.NsiUISettings TemplatePicker = new NsiSettings.NsiUISettings
                {
                    Form = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterScreen },
                    Table = InitTableSettingTplRegister()
                };

                /// <summary>
                /// Each field calls its factory separately when a UISettings is constructed. The
                /// order of these initialisers is the order in which the factories run.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings SenderRegisterSettings = InitTableSettingDocRegister();
                /// <summary>
                /// Sender and receiver registers start from the same factory but are separate
                /// fields, so each register keeps its own column layout.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings ReceiverRegisterSettings = InitTableSettingDocRegister();
                public ZalleDor.Controller.Settings.TableSettings MonthPlanRegisterSettings = InitTableSettingPlanRegister();
                public ZalleDor.Controller.Settings.TableSettings TemplateRegisterSettings = InitTableSettingTplRegister();
                public ZalleDor.Controller.Settings.TableSettings ClientRegisterSettings = InitTableSettingClientRegister();
                public ZalleDor.Controller.Settings.TableSettings CoversRegisterSettings = InitTableSettingCoversRegister();
                public ZalleDor.Controller.Settings.TableSettings FDU92RegisterSettings = InitTableSettingFDU92Register();
                public ZalleDor.Controller.Settings.TableSettings GU45RegisterSettings = InitTableSettingGU45Register();
                public ZalleDor.Controller.Settings.TableSettings InformServiceRegisterSettings = InitTableSettingInformServiceRegister();
                public ZalleDor.Controller.Settings.TableSettings RtpRegisterSettings = InitTableSettingRtpRegister();
                public ZalleDor.Controller.Settings.TableSettings KzoRegisterSettings = InitTableSettingKzoRegister();
                public ZalleDor.Controller.Settings.TableSettings WagonsOperationsRegisterSettings = InitTableSettingWagonsOperationsRegister();
                /// <summary>
                /// KzoChanges is built by InitKzoChanges, which does not follow the
                /// InitTableSetting... naming used by the neighbouring fields.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings KzoChanges = InitKzoChanges();
                public ZalleDor.Controller.Settings.TableSettings GU46RegisterSettings = InitTableSettingGU46Register();
                public ZalleDor.Controller.Settings.TableSettings ReportRegisterSettings = InitTableSettingReportRegister();
                public ZalleDor.Controller.Settings.TableSettings AdjacentRegisterSettings = InitTableSettingAdjacentRegister();

                /// <summary>
                /// These seven lookup-table layouts come from the factories defined earlier in this
                /// file. The payer and transit-payer fields use the two public factories.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings AccountSenderSettings = InitTableSettingAccountSenderCode();
                public ZalleDor.Controller.Settings.TableSettings ClientSenderCodeSettings = InitTableSettingClientSenderCode();
                public ZalleDor.Controller.Settings.TableSettings PayerCodeSettings = InitTableSettingPayerCode();
                public ZalleDor.Controller.Settings.TableSettings TransitPayerCodeSettings = InitTableSettingTransitPayerCode();
                public ZalleDor.Controller.Settings.TableSettings StationClientSettings = InitTableSettingStationClient();
                public ZalleDor.Controller.Settings.TableSettings ProxyEnumerationSettings = InitTableSettingProxyEnumeration();
                public ZalleDor.Controller.Settings.TableSettings ProxyTransportationSettings = InitTableSettingProxyTransportation();

                public ZalleDor.Controller.Settings.TableSettings PelnevanDocClientRegisterSettings = InitTableSettingPelnevanDocClientRegister();
                public ZalleDor.Controller.Settings.TableSettings PelnevanDocWagonRegisterSettings = InitTableSettingPelnevanDocWagonRegister();
                public ZalleDor.Controller.Settings.TableSettings PelnevanNoteRegisterSettings = InitTableSettingPelnevanNoteRegister();
                public ZalleDor.Controller.Settings.TableSettings PelnevanActClientRegisterSettings = InitTableSettingPelnevanActClientRegister();
                public ZalleDor.Controller.Settings.TableSettings PelnevanActWagonRegisterSettings = InitTableSettingPelnevanActWagonRegister();

                /// <summary>
                /// The two month-plan grids, destination and wagon, each get their own initialiser.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings MonthPlanDestination = InitTableMonthPlanDestination();
                public ZalleDor.Controller.Settings.TableSettings MonthPlanWagon = InitTableMonthPlanWagon();

                /// <summary>
                /// The PI document grids follow. Some fields reuse one initialiser with another
                /// field, so those start with the same columns.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings PiDocs = InitTablePiDocs();
                public ZalleDor.Controller.Settings.TableSettings CargoPiInvoice = InitTableCargoPiInvoice();
                /// <summary>
                /// CargoPiPackDoc is built by InitTableCargoPiInvoice, the same initialiser as
                /// CargoPiInvoice above, so both start with the same columns.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings CargoPiPackDoc = InitTableCargoPiInvoice();
                public ZalleDor.Controller.Settings.TableSettings InvoicePiPackDoc = InitTableInvoicePiPackDoc();
                /// <summary>
                /// ConsignmentPiPackDoc reuses InitTableInvoicePiPackDoc, like the field above it.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings ConsignmentPiPackDoc = InitTableInvoicePiPackDoc();
                /// <summary>
                /// ActsProvidedRegisterSettings is built by InitTableMessage rather than by a
                /// register-specific initialiser.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings ActsProvidedRegisterSettings = InitTableMessage();
                public ZalleDor.Controller.Settings.TableSettings GrantedPermissionsRegisterSettings = InitTableSettingGrantedPermissionsRegister();
                public ZalleDor.Controller.Settings.TableSettings ReadDressingRegisterSettings = InitTableSettingReadDressingRegister();
                public ZalleDor.Controller.Settings.TableSettings WarrantyLettersMelnetorRegisterSettings = InitTableSettingWarrantyLettersMelnetorRegister();
                public ZalleDor.Controller.Settings.TableSettings WarrantyLettersWagonUZRegisterSettings = InitTableSettingWarrantyLettersWagonUZRegister();
                public ZalleDor.Controller.Settings.TableSettings EMessageRegisterSettings = InitTableSettingEMessageRegister();
                public ZalleDor.Controller.Settings.TableSettings ObtainedPermissionRegisterSettings = InitTableSettingObtainedPermissionRegister();
                /// <summary>
                /// The "Deps" register layouts use the InitTableSettings... prefix, plural, while
                /// their non-Deps counterparts above use InitTableSetting....
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings GrantedPermissionDepsRegisterSettings = InitTableSettingsGrantedPermissionsDepsRegister();
                public ZalleDor.Controller.Settings.TableSettings EMessageDepsRegisterSettings = InitTableSettingsEMessageDepsRegister();
                public ZalleDor.Controller.Settings.TableSettings ReadDressingDepsRegisterSettings = InitTableSettingsReadDressingDepsRegister();
                public ZalleDor.Controller.Settings.TableSettings WarrantyLettersMelnetorDepsRegisterSettings = InitTableSettingsWarrantyLettersMelnetorDepsRegister();
                public ZalleDor.Controller.Settings.TableSettings WarrantyLettersWagonUZDepsRegisterSettings = InitTableSettingsWarrantyLettersWagonUZDepsRegister();

                public ZalleDor.Controller.Settings.TableSettings PCMArrivalTabSettings = InitTableSettingsPCMArrival();
                public ZalleDor.Controller.Settings.TableSettings PCMRollingStockTabSettings = InitTableSettingsPCMRollingStock();

                /// <summary>
                /// The reconciliation-acts register is built by InitTablAct.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings ActsOfReconciliationRegisterSettings = InitTablAct();

                public ZalleDor.Controller.Settings.TableSettings PCMArrivalEditTabSettings = InitTableSettingsPCMArrivalEdit();

                /// <summary>
                /// These are the edit-tab layouts, each produced by its own ...Edit initialiser.
                /// </summary>
                public ZalleDor.Controller.Settings.TableSettings RaForwardingDocumentSettings = InitTableSettingsRaForwardingDocumentEdit();
                public ZalleDor.Controller.Settings.TableSettings RaForwardingWagonSettings = InitTableSettingsRaForwardingWagonEdit();
                public ZalleDor.Controller.Settings.TableSettings RaForwardingCargoSettings = InitTableSettingsRaForwardingCargoEdit();
                public ZalleDor.Controller.Settings.TableSettings RaTransferStationSettings = InitTableSettingsRaTransferStationEdit();
                public ZalleDor.Controller.Settings.TableSettings RaSignatoriesSettings = InitTableSettingsRaSignatoriesEdit();
                public ZalleDor.Controller.Settings.TableSettings WlCoversSettings = InitTableSettingsWlCoversEdit();
                public ZalleDor.Controller.Settings.TableSettings WlPayersSettings = InitTableSettingsWlPayersEdit();
                public ZalleDor.Controller.Settings.TableSettings WagonRepairUnitMainSettings = InitTableSettingsWagonRepairUnitEdit();
                public ZalleDor.Controller.Settings.TableSettings WagonTypeSettings = InitTableSettingsWagonTypeEdit();
                public ZalleDor.Controller.Settings.TableSettings ActSignersSettings = InitTableSettingsActSignersEdit();
                public ZalleDor.Controller.Settings.TableSettings RaForwardingOptionSettings = InitTableSettingsRaForwardingOptionEdit();
                public ZalleDor.Controller.Settings.TableSettings RaNewCarrierSettings = InitTableSettingsRaNewCarrierEdit();

                public ZalleDor.Controller.Settings.TableSettings EOrderTableSettings = InitTableSettingsEOrderTabEdit();

                public ZalleDor.Controller.Settings.TableSettings PCMRollingStockEditTabSettings = InitTableSettingsPCMRollingStockEdit();
                public ZalleDor.Controller.Settings.TableSettings PCMRollingStock2EditTabSettings = InitTableSettingsPCMRollingStock2Edit();

                /// <summary>
                /// The dialogs use the same Normal, CenterParent defaults as the search forms, each
                /// with its own FormSettings object.
                /// </summary>
                public ZalleDor.Controller.Settings.FormSettings TemplatesDialog = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings AddClientDialog = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings OptionsDialog = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings AddPayerDialog = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };
                public ZalleDor.Controller.Settings.FormSettings AddSenderDialog = new ZalleDor.Controller.Settings.FormSettings { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterParent };

                /// <summary>
                /// These three directory and profile-location strings start empty.
                /// </summary>
                public string ExportDocumentDir = "";
                public string BackupDocumentDir = "";
                public string UserPlaceForProfile = "";
                /// <summary>
                /// CSK holds a host name as its default value.
                /// </summary>
                public string CSK = "csk.uz.gov.ua";
                /// <summary>
                /// ExportDocumentNameType values are combined with bitwise OR, so the enum is used
                /// as a set of flags. By default the Type, Number and Date flags are all on. Code
                /// that builds export names can test each flag separately, and clearing one flag
                /// leaves the others set.
                /// </summary>
                public ExportDocumentNameType ExportDocumentName = ExportDocumentNameType.Type | ExportDocumentNameType.Number | ExportDocumentNameType.Date;
            }
        }
    }
}

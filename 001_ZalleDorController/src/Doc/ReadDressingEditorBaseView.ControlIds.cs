/*
 * Declares the form control identifiers used by the readdressing editor controller, a comparer for
 * its error messages and a method that locks the form for viewing. Each identifier is a static
 * ControlId made by ControlId.Intern from a control name. It is built once, when the class's
 * static fields are initialized, and View calls take these fields to address a control.
 * MessageComparer, an IEqualityComparer<Message>, can be handed to a hash set or to LINQ's
 * Distinct to collapse repeated messages. SetPanelNotEnabled works only through View and only
 * switches controls off, group by group.
 */
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Контроллер окна редакции (просмотра) Перезавоза
    /// </summary>
    internal partial class ReadDressingEditorBaseView : BlockEditController
    {
        /// <summary>
        /// Each identifier is interned from a string that must match the control name declared on
        /// the form. A misspelt string makes a different identifier, so the View calls never reach
        /// the intended control.
        /// </summary>
        protected static readonly ControlId EDRPOU = ControlId.Intern("ID_CODE_EDRPOU_EDIT");
        /// <summary>
        /// Branch, Name and IPNNumber complete the organisation block that starts with EDRPOU.
        /// SetPanelNotEnabled leaves all four of these controls as they are, so they keep whatever
        /// enabled state they had when read-only mode was applied.
        /// </summary>
        protected static readonly ControlId Branch = ControlId.Intern("ID_BRANCH_NUMBER_EDIT");
        protected static readonly ControlId Name = ControlId.Intern("ID_NAME_EDIT");
        protected static readonly ControlId IPNNumber = ControlId.Intern("ID_IPN_CODE");
        /// <summary>
        /// The forwarding station group has five controls: code, name, lookup button, and
        /// administration code and name. SetPanelNotEnabled disables all five, so no part of the
        /// group stays editable.
        /// </summary>
        protected static readonly ControlId ForwardingStationCode = ControlId.Intern("ID_FORWARDING_STATION_ESR");
        protected static readonly ControlId ForwardingStationName = ControlId.Intern("ID_FORWARDING_STATION_NAME");
        protected static readonly ControlId ForwardingStationBtn = ControlId.Intern("ID_FORWARDING_STATION_BTN");
        protected static readonly ControlId ForwardingStationAdminCode = ControlId.Intern("ID_FORWARDING_STATION_ADMIN_CODE");
        protected static readonly ControlId ForwardingStationAdminName = ControlId.Intern("ID_FORWARDING_STATION_ADMIN_NAME");
        /// <summary>
        /// These two strings carry no "ID_" prefix, and neither do ShipmentNumber, WagonNumber or
        /// the find and delete document buttons below. Each string is still used exactly as
        /// written, so it must match the form's control name without the prefix.
        /// </summary>
        protected static readonly ControlId ApplicantName = ControlId.Intern("APPLICANT_NAME");
        protected static readonly ControlId ApplicantNameBtn = ControlId.Intern("APPLICANT_NAME_BTN");
        /// <summary>
        /// The departure station group follows the forwarding station layout: code, name, button
        /// and the administration pair, all disabled together in read-only mode.
        /// </summary>
        protected static readonly ControlId StnFromCode = ControlId.Intern("ID_STATION_FROM_ESR");
        protected static readonly ControlId StnFromName = ControlId.Intern("ID_STATION_FROM_NAME");
        protected static readonly ControlId StnFromBtn = ControlId.Intern("ID_STATION_FROM_BTN");
        protected static readonly ControlId AdminFromCode = ControlId.Intern("ID_STATION_FROM_ADMIN_CODE");
        protected static readonly ControlId AdminFromName = ControlId.Intern("ID_STATION_FROM_ADMIN_NAME");
        /// <summary>
        /// Sender code and name. Their lookup button is BtnSender, declared at the end of the
        /// protected list, and SetPanelNotEnabled disables all three together.
        /// </summary>
        protected static readonly ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        protected static readonly ControlId SenderName = ControlId.Intern("ID_SENDER_NAME");
        /// <summary>
        /// The destination station group has the same five-part layout, and SetPanelNotEnabled
        /// disables it as a unit.
        /// </summary>
        protected static readonly ControlId StnToCode = ControlId.Intern("ID_STATION_TO_ESR");
        protected static readonly ControlId StnToName = ControlId.Intern("ID_STATION_TO_NAME");
        protected static readonly ControlId StnToBtn = ControlId.Intern("ID_STATION_TO_BTN");
        protected static readonly ControlId AdminToCode = ControlId.Intern("ID_STATION_TO_ADMIN_CODE");
        protected static readonly ControlId AdminToName = ControlId.Intern("ID_STATION_TO_ADMIN_NAME");
        /// <summary>
        /// Recipient name comes before code here, the opposite order to the sender pair.
        /// Declaration order has no effect, because each View call names its own field.
        /// </summary>
        protected static readonly ControlId RecipientName = ControlId.Intern("ID_RECIPIENT_NAME");
        protected static readonly ControlId RecipientCode = ControlId.Intern("ID_RECIPIENT_CODE");
        protected static readonly ControlId BtnRecipient = ControlId.Intern("ID_RECIPIENT_BTN");
        /// <summary>
        /// SetPanelNotEnabled disables none of the table controls DocumentForwardingTable,
        /// WagonTable or CargoTable.
        /// </summary>
        protected static readonly ControlId DocumentForwardingTable = ControlId.Intern("ID_DOCUMENT_FORWARDING_TABLE_EDIT");
        /// <summary>
        /// The shipment and wagon number fields and the find and delete document buttons.
        /// SetPanelNotEnabled disables all four.
        /// </summary>
        protected static readonly ControlId ShipmentNumber = ControlId.Intern("SHIPMENT_NUMBER");
        protected static readonly ControlId WagonNumber = ControlId.Intern("WAGON_NUMBER");
        protected static readonly ControlId FindDocumentBtn = ControlId.Intern("FIND_DOCUMENT_BTN");
        protected static readonly ControlId DeleteDocumentBtn = ControlId.Intern("DELETE_DOCUMENT_BTN");
        /// <summary>
        /// Wagon and cargo tables are addressed by these identifiers wherever the controller fills
        /// or reads them, so their strings must match the grid controls on the form.
        /// </summary>
        protected static readonly ControlId WagonTable = ControlId.Intern("ID_WAGON_TABLE_EDIT");
        protected static readonly ControlId CargoTable = ControlId.Intern("ID_CARGO_TABLE_EDIT");
        /// <summary>
        /// RedirectionListCtrl is disabled in read-only mode, so its selection cannot be changed
        /// while the document is viewed.
        /// </summary>
        protected static readonly ControlId RedirectionListCtrl = ControlId.Intern("ID_REDIRECTION_LIST");
        /// <summary>
        /// The new destination station group has code, name, button and the administration pair,
        /// and all five are disabled together.
        /// </summary>
        protected static readonly ControlId StationToDestinationEsr = ControlId.Intern("ID_STATION_TO_DESTINATION_ESR");
        protected static readonly ControlId StationToDestinationName = ControlId.Intern("ID_STATION_TO_DESTINATION_NAME");
        protected static readonly ControlId StationToDestinationBtn = ControlId.Intern("ID_STATION_TO_DESTINATION_BTN");
        protected static readonly ControlId StationToDestinationAdminCode = ControlId.Intern("ID_STATION_TO_DESTINATION_ADMIN_CODE");
        protected static readonly ControlId StationToDestinationAdminName = ControlId.Intern("ID_STATION_TO_DESTINATION_ADMIN_NAME");
        /// <summary>
        /// The recipient after readdressing: code, name and the BtnRecipientRedirection lookup
        /// button, locked as one trio.
        /// </summary>
        protected static readonly ControlId RecipientRedirectionName = ControlId.Intern("ID_RECIPIENT_REDIRECTION_NAME");
        protected static readonly ControlId RecipientRedirectionCode = ControlId.Intern("ID_RECIPIENT_REDIRECTION_CODE");
        protected static readonly ControlId BtnRecipientRedirection = ControlId.Intern("ID_RECIPIENT_REDIRECTION_BTN");
        /// <summary>
        /// Postal address and phone number fields. Both are disabled in read-only mode.
        /// </summary>
        protected static readonly ControlId PostalAddress = ControlId.Intern("ID_POSTAL_ADDRESS");
        protected static readonly ControlId PhoneNumber = ControlId.Intern("ID_PHONE_NUMBER");
        /// <summary>
        /// The first payer: name, code and lookup button, disabled together so that a lookup cannot
        /// refill the locked fields.
        /// </summary>
        protected static readonly ControlId PayerName = ControlId.Intern("ID_PAYER_NAME");
        protected static readonly ControlId PayerCode = ControlId.Intern("ID_PAYER_CODE");
        protected static readonly ControlId PayerBtn = ControlId.Intern("ID_PAYER_BTN");
        /// <summary>
        /// The second payer is a separate trio with its own control names, and it is disabled
        /// alongside the first.
        /// </summary>
        protected static readonly ControlId PayerSecondName = ControlId.Intern("ID_SECOND_PAYER_NAME");
        protected static readonly ControlId PayerSecondCode = ControlId.Intern("ID_SECOND_PAYER_CODE");
        protected static readonly ControlId PayerSecondBtn = ControlId.Intern("ID_SECOND_PAYER_BTN");
        /// <summary>
        /// Tariff payment and additional fees fields. Both are disabled in read-only mode.
        /// </summary>
        protected static readonly ControlId TariffPayment = ControlId.Intern("ID_TARIFF_PAYMENT");
        protected static readonly ControlId AdditionalFees = ControlId.Intern("ID_ADDITIONAL_FEES");
        /// <summary>
        /// The transfer station group uses the same five-part station layout plus
        /// TransferDirection, and SetPanelNotEnabled disables all six.
        /// </summary>
        protected static readonly ControlId StnTransferCode = ControlId.Intern("ID_STATION_TRANSFER_ESR");
        protected static readonly ControlId StnTransferName = ControlId.Intern("ID_STATION_TRANSFER_NAME");
        protected static readonly ControlId StnTransferBtn = ControlId.Intern("ID_STATION_TRANSFER_BTN");
        protected static readonly ControlId AdminTransferCode = ControlId.Intern("ID_STATION_TRANSFER_ADMIN_CODE");
        protected static readonly ControlId AdminTransferName = ControlId.Intern("ID_STATION_TRANSFER_ADMIN_NAME");
        protected static readonly ControlId TransferDirection = ControlId.Intern("ID_TRANSFER_DIRECTION");
        /// <summary>
        /// SetPanelNotEnabled touches neither panel. Only controls with their own identifier and
        /// their own SetEnabled call change state.
        /// </summary>
        protected static readonly ControlId TransferStationPanel = ControlId.Intern("ID_STATION_TRANSFER_PANEL");
        protected static readonly ControlId NewCarriersPanel = ControlId.Intern("ID_NEW_CARRIERS_PANEL");
        /// <summary>
        /// Add and delete buttons for transfer stations. Both are disabled in read-only mode.
        /// </summary>
        protected static readonly ControlId AddTransferStationBtn = ControlId.Intern("ID_ADD_TRANSFER_STATION_BTN");
        protected static readonly ControlId DeleteTransferStationBtn = ControlId.Intern("ID_DELETE_TRANSFER_STATION_BTN");
        /// <summary>
        /// Carrier code, name and lookup button, disabled together.
        /// </summary>
        protected static readonly ControlId CarrierName = ControlId.Intern("ID_CARRIER_NAME");
        protected static readonly ControlId CarrierCode = ControlId.Intern("ID_CARRIER_CODE");
        protected static readonly ControlId CarrierBtn = ControlId.Intern("ID_CARRIER_BTN");
        /// <summary>
        /// The incoming station group: five controls disabled together, the same as the other
        /// station groups.
        /// </summary>
        protected static readonly ControlId StnIncomingCode = ControlId.Intern("ID_STATION_INCOMING_ESR");
        protected static readonly ControlId StnIncomingName = ControlId.Intern("ID_STATION_INCOMING_NAME");
        protected static readonly ControlId StnIncomingBtn = ControlId.Intern("ID_STATION_INCOMING_BTN");
        protected static readonly ControlId AdminIncomingCode = ControlId.Intern("ID_STATION_INCOMING_ADMIN_CODE");
        protected static readonly ControlId AdminIncomingName = ControlId.Intern("ID_STATION_INCOMING_ADMIN_NAME");
        /// <summary>
        /// The output station group, laid out and disabled like the incoming one.
        /// </summary>
        protected static readonly ControlId StnOutputCode = ControlId.Intern("ID_STATION_OUTPUT_ESR");
        protected static readonly ControlId StnOutputName = ControlId.Intern("ID_STATION_OUTPUT_NAME");
        protected static readonly ControlId StnOutputBtn = ControlId.Intern("ID_STATION_OUTPUT_BTN");
        protected static readonly ControlId AdminOutputCode = ControlId.Intern("ID_STATION_OUTPUT_ADMIN_CODE");
        protected static readonly ControlId AdminOutputName = ControlId.Intern("ID_STATION_OUTPUT_ADMIN_NAME");
        /// <summary>
        /// The carrier payer trio. ReasonForPay, below, is disabled right after it.
        /// </summary>
        protected static readonly ControlId CarrierPayerName = ControlId.Intern("ID_CARRIER_PAYER_NAME");
        protected static readonly ControlId CarrierPayerCode = ControlId.Intern("ID_CARRIER_PAYER_CODE");
        protected static readonly ControlId CarrierPayerBtn = ControlId.Intern("ID_CARRIER_PAYER_BTN");
        protected static readonly ControlId ReasonForPay = ControlId.Intern("ID_REASON_FOR_PAY");
        /// <summary>
        /// Add and delete carrier buttons. Both are disabled in read-only mode.
        /// </summary>
        protected static readonly ControlId AddCarrierBtn = ControlId.Intern("ID_ADD_CARRIER_BTN");
        protected static readonly ControlId DeleteCarrierBtn = ControlId.Intern("ID_DELETE_CARRIER_BTN");
        /// <summary>
        /// The field name and the interned string differ. Only the string has to match the form, so
        /// renaming the field is harmless, but changing the string points the field at another
        /// control.
        /// </summary>
        protected static readonly ControlId NameSernameAgent = ControlId.Intern("ID_CASHIER_INFO");
        /// <summary>
        /// The recipient phone field, disabled in read-only mode along with the agent name.
        /// </summary>
        protected static readonly ControlId RecipientTel = ControlId.Intern("ID_RECIPIENT_TEL");
        /// <summary>
        /// SetPanelNotEnabled does not disable the two executor-info buttons.
        /// </summary>
        protected static readonly ControlId AddExecutorInfoBtn = ControlId.Intern("ID_ADD_EXECUTOR_INFO_BTN");
        protected static readonly ControlId SearchExecutorInfoBtn = ControlId.Intern("ID_SEARCH_EXECUTOR_INFO_BTN");
        /// <summary>
        /// Notes is disabled in read-only mode, together with CancelReason.
        /// </summary>
        protected static readonly ControlId Notes = ControlId.Intern("ID_NOTES");
        /// <summary>
        /// The signatories group: table, checkbox, add, update and delete buttons, and a label.
        /// SetPanelNotEnabled disables the checkbox and the three buttons but leaves the table and
        /// the label alone.
        /// </summary>
        protected static readonly ControlId SignatoriesTable = ControlId.Intern("ID_SIGNATORIES_TABLE_EDIT");
        protected static readonly ControlId SignatoriesCheckBox = ControlId.Intern("ID_SIGNATORIES_CHECKBOX");
        protected static readonly ControlId AddSignatoriesBtn = ControlId.Intern("ID_ADD_SIGNATORIES_BTN");
        protected static readonly ControlId UpdateSignatoriesBtn = ControlId.Intern("ID_UPDATE_SIGNATORIES_BTN");
        protected static readonly ControlId DeleteSignatoriesBtn = ControlId.Intern("ID_DELETE_SIGNATORIES_BTN");
        protected static readonly ControlId SignatoriesLbl = ControlId.Intern("ID_SIGNATORIES_LABEL");

        /// <summary>
        /// These identifiers are private and cannot be seen by derived controllers. Only code in
        /// this class, including its other partial parts, can refer to them.
        /// </summary>
        private static readonly ControlId _ShortNameSurname = ControlId.Intern("ID_SHORT_NAME_SURNAME");
        private static readonly ControlId _NameSurname = ControlId.Intern("ID_NAME_SURNAME");
        /// <summary>
        /// Two of these strings have no "ID_" prefix. They are used as written, like the other
        /// unprefixed names in this class.
        /// </summary>
        private static readonly ControlId _AddOfficialToDbBtn = ControlId.Intern("ADD_OFFICIAL_TO_DB_BTN");
        private static readonly ControlId _SearchOfficialBtn = ControlId.Intern("SEARCH_OFFICIAL_BTN");
        /// <summary>
        /// Nominative and genitive case positions are two separate controls with separate strings.
        /// </summary>
        private static readonly ControlId _PositionNominativeCase = ControlId.Intern("ID_POSITION_NOMINATIVE_CASE");
        private static readonly ControlId _PositionGenitiveCase = ControlId.Intern("ID_POSITION_GENITIVE_CASE");
        /// <summary>
        /// The act number, date and check controls. SetPanelNotEnabled touches none of the private
        /// identifiers.
        /// </summary>
        private static readonly ControlId _ActNumber = ControlId.Intern("ID_ACT_NUMBER");
        private static readonly ControlId _ActDate = ControlId.Intern("ID_ACT_DATE");
        private static readonly ControlId _ActCheck = ControlId.Intern("ID_ACT_CHECK");

        protected static readonly ControlId ShowDocumentPreviewBtn = ControlId.Intern("ID_SHOW_DOCUMENT_PREVIEW_BTN");
        /// <summary>
        /// The FORWARDING_OPTIONS_PANEL string has no "ID_" prefix. SetPanelNotEnabled does not
        /// disable the panel.
        /// </summary>
        protected static readonly ControlId ForwardingOptionsPanel = ControlId.Intern("FORWARDING_OPTIONS_PANEL");
        /// <summary>
        /// WagonList and ChooseWagonBtn are disabled in read-only mode. WagonsCheckedListBox is
        /// not.
        /// </summary>
        protected static readonly ControlId WagonList = ControlId.Intern("ID_WAGON_LIST");
        protected static readonly ControlId ChooseWagonBtn = ControlId.Intern("ID_CHOOSE_WAGON_BTN");
        protected static readonly ControlId WagonsCheckedListBox = ControlId.Intern("ID_WAGONS_CHECKED_LIST");
        /// <summary>
        /// Four buttons that act on forwarding options, each with its own control name.
        /// </summary>
        protected static readonly ControlId AddForwardingOptionBtn = ControlId.Intern("ID_ADD_FORWARDING_OPTION_BTN");
        protected static readonly ControlId DeleteForwardingOptionBtn = ControlId.Intern("ID_DELETE_FORWARDING_OPTION_BTN");
        protected static readonly ControlId UpdateForwardingOptionBtn = ControlId.Intern("ID_UPDATE_FORWARDING_OPTION_BTN");
        protected static readonly ControlId SaveChangesForwardingOptionBtn = ControlId.Intern("ID_SAVE_CHANGES_FORWARDING_OPTION_BTN");
        /// <summary>
        /// CancelReason is disabled in read-only mode. The readdressing number and date are left as
        /// they are.
        /// </summary>
        protected static readonly ControlId CancelReason = ControlId.Intern("ID_CANCEL_REASON");
        protected static readonly ControlId ReadDressingNumber = ControlId.Intern("ID_READDRESSING_NUMBER");
        protected static readonly ControlId ReadDressingDate = ControlId.Intern("ID_READDRESSING_DATE");

        /// <summary>
        /// Panels and tables for primary data, signers, transfer stations, new carriers and
        /// forwarding options. SetPanelNotEnabled touches none of them.
        /// </summary>
        protected static readonly ControlId PrimaryDataPanel = ControlId.Intern("ID_PRIMARY_DATA_PANEL");
        protected static readonly ControlId SignersPanel = ControlId.Intern("ID_SIGNERS_PANEL");
        protected static readonly ControlId TransferStationTable = ControlId.Intern("ID_TRANSFERSTATION_TABLE_EDIT");
        protected static readonly ControlId NewCarrierTable = ControlId.Intern("ID_NEWCARRIERS_TABLE_EDIT");
        protected static readonly ControlId ForwardingOptionTable = ControlId.Intern("ID_FORWARDING_OPTION_TABLE_EDIT");
        /// <summary>
        /// BtnSender is declared apart from SenderCode and SenderName, but SetPanelNotEnabled
        /// disables it with them.
        /// </summary>
        protected static readonly ControlId BtnSender = ControlId.Intern("ID_SENDER_BTN");

        /// <summary>
        /// Сравнивает сообщения так что бы не попадались в выводе повторяющиеся сообщения о ошибке.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
        {
            /// <summary>
            /// Two messages count as the same only when ID, Description and Priority all match, so
            /// one error raised with different priorities is still shown once per priority.
            /// </summary>
            public bool Equals(Message l, Message r)
            {
                // Both arguments must be non-null, because their members are read directly.
                return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority;
            }

            /// <summary>
            /// The hash is built from the same three fields as Equals, so equal messages always
            /// land in the same bucket. The sum may overflow, and in the default unchecked context
            /// it wraps around without harm. Description and the message itself must not be null
            /// here, or the call throws.
            /// </summary>
            public int GetHashCode(Message obj) => obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
        }

        /// <summary>
        /// Выключить доступность панели
        /// </summary>
        protected void SetPanelNotEnabled()
        {
            // The preview button is hidden rather than disabled, so in read-only mode it
            // disappears from the window instead of showing greyed out.
            View.SetVisible(ShowDocumentPreviewBtn, false);

            // This method only switches controls off and never turns any back on. Restoring edit
            // mode needs a separate call for each control.
            View.SetEnabled(ForwardingStationCode, false);
            // Each call takes one identifier. A control without its own call here keeps its
            // current state.
            View.SetEnabled(ForwardingStationName, false);
            View.SetEnabled(ForwardingStationBtn, false);
            View.SetEnabled(ForwardingStationAdminCode, false);
            View.SetEnabled(ForwardingStationAdminName, false);
            // The applicant name and its lookup button.
            View.SetEnabled(ApplicantName, false);
            View.SetEnabled(ApplicantNameBtn, false);
            // Each station group is locked as a whole: code, name, lookup button, and
            // administration code and name. If the button stayed enabled, a lookup could still
            // fill the disabled fields.
            View.SetEnabled(StnToCode, false);
            View.SetEnabled(StnToName, false);
            View.SetEnabled(StnToBtn, false);
            View.SetEnabled(AdminToCode, false);
            View.SetEnabled(AdminToName, false);
            // The departure station group, with the same five controls as the destination group
            // just above.
            View.SetEnabled(StnFromCode, false);
            View.SetEnabled(StnFromName, false);
            View.SetEnabled(StnFromBtn, false);
            View.SetEnabled(AdminFromCode, false);
            View.SetEnabled(AdminFromName, false);
            // Sender code, name and button.
            View.SetEnabled(SenderCode, false);
            View.SetEnabled(SenderName, false);
            View.SetEnabled(BtnSender, false);
            // Recipient code, name and button.
            View.SetEnabled(RecipientCode, false);
            View.SetEnabled(RecipientName, false);
            View.SetEnabled(BtnRecipient, false);
            // Delete and find document buttons, followed by the shipment and wagon number fields.
            View.SetEnabled(DeleteDocumentBtn, false);
            View.SetEnabled(FindDocumentBtn, false);
            View.SetEnabled(ShipmentNumber, false);
            View.SetEnabled(WagonNumber, false);
            // The readdressing list, then the new destination station group.
            View.SetEnabled(RedirectionListCtrl, false);
            View.SetEnabled(StationToDestinationEsr, false);
            View.SetEnabled(StationToDestinationName, false);
            View.SetEnabled(StationToDestinationBtn, false);
            View.SetEnabled(StationToDestinationAdminCode, false);
            View.SetEnabled(StationToDestinationAdminName, false);
            // The recipient after readdressing and its button.
            View.SetEnabled(RecipientRedirectionCode, false);
            View.SetEnabled(RecipientRedirectionName, false);
            View.SetEnabled(BtnRecipientRedirection, false);
            // Address, phone, tariff and fees fields.
            View.SetEnabled(PostalAddress, false);
            View.SetEnabled(PhoneNumber, false);
            View.SetEnabled(TariffPayment, false);
            View.SetEnabled(AdditionalFees, false);
            // The first payer, then the second, each with code, name and button.
            View.SetEnabled(PayerCode, false);
            View.SetEnabled(PayerName, false);
            View.SetEnabled(PayerBtn, false);
            View.SetEnabled(PayerSecondCode, false);
            View.SetEnabled(PayerSecondName, false);
            View.SetEnabled(PayerSecondBtn, false);
            // AddForwardingOptionBtn and SaveChangesForwardingOptionBtn are not part of this list.
            // Only the delete and update buttons are switched off.
            View.SetEnabled(DeleteForwardingOptionBtn, false);
            View.SetEnabled(UpdateForwardingOptionBtn, false);
            // The wagon list and the wagon choose button.
            View.SetEnabled(WagonList, false);
            View.SetEnabled(ChooseWagonBtn, false);
            // The carrier trio, then the incoming and output station groups.
            View.SetEnabled(CarrierCode, false);
            View.SetEnabled(CarrierName, false);
            View.SetEnabled(CarrierBtn, false);
            View.SetEnabled(StnIncomingCode, false);
            View.SetEnabled(StnIncomingName, false);
            View.SetEnabled(StnIncomingBtn, false);
            View.SetEnabled(AdminIncomingCode, false);
            View.SetEnabled(AdminIncomingName, false);
            View.SetEnabled(StnOutputCode, false);
            View.SetEnabled(StnOutputName, false);
            View.SetEnabled(StnOutputBtn, false);
            View.SetEnabled(AdminOutputCode, false);
            View.SetEnabled(AdminOutputName, false);
            // The carrier payer trio and ReasonForPay.
            View.SetEnabled(CarrierPayerCode, false);
            View.SetEnabled(CarrierPayerName, false);
            View.SetEnabled(CarrierPayerBtn, false);
            View.SetEnabled(ReasonForPay, false);
            // Add and delete carrier buttons.
            View.SetEnabled(AddCarrierBtn, false);
            View.SetEnabled(DeleteCarrierBtn, false);
            // The transfer station group, its direction and the add and delete transfer station
            // buttons.
            View.SetEnabled(StnTransferCode, false);
            View.SetEnabled(StnTransferName, false);
            View.SetEnabled(StnTransferBtn, false);
            View.SetEnabled(AdminTransferCode, false);
            View.SetEnabled(AdminTransferName, false);
            View.SetEnabled(TransferDirection, false);
            View.SetEnabled(AddTransferStationBtn, false);
            View.SetEnabled(DeleteTransferStationBtn, false);
            // CancelReason, Notes, the agent name and the recipient phone close the field list
            // before the signatories group.
            View.SetEnabled(CancelReason, false);
            View.SetEnabled(Notes, false);
            View.SetEnabled(NameSernameAgent, false);
            View.SetEnabled(RecipientTel, false);
            // The signatories checkbox and its add, update and delete buttons are locked together,
            // so the signer list cannot change while the document is only being viewed.
            View.SetEnabled(SignatoriesCheckBox, false);
            View.SetEnabled(AddSignatoriesBtn, false);
            View.SetEnabled(UpdateSignatoriesBtn, false);
            View.SetEnabled(DeleteSignatoriesBtn, false);
        }
    }
}

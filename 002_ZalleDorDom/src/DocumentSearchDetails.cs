/*
 * Carries document search criteria as a serializable data contract: text filters, Start/End pairs
 * held as strings, station, client, cargo and state objects, optional flags, a revision floor and
 * a sort order. The class has no logic and checks nothing itself. Its validation attributes are
 * metadata for a LordaLia.Validation validator, and regex failures are tagged
 * TraceEventType.Warning.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.Validation;

namespace ZalleDor.Dom
{
	/// <summary>
	/// Each message has a {0} placeholder for the value and is keyed to a dotted path inside Payer,
	/// Recipient or Sender; no pattern here enforces the digit counts they state.
	/// </summary>
	[DataContract]
	[MemberValidationMessage("Payer.PayerCode", "Код платника ({0}) повинен складатись з 7 цифр.")]
	[MemberValidationMessage("Recipient.Code", "Код одержувача ({0}) повинен складатись з 4 цифр.")]
	[MemberValidationMessage("Sender.Code", "Код відправника ({0}) повинен складатись з 4 цифр.")]

	[Serializable]
	public class DocumentSearchDetails
	{
		public DocumentSearchDetails()
		{
		}

		[DataMember]
		public BlankInfo BlankInfo { get; set; }

		/// <summary>
		/// Dates are plain strings that are never parsed here, so their format rests with whoever
		/// fills and reads them.
		/// </summary>
		[DataMember]
		public String CargoAcceptDateEnd { get; set; }

		[DataMember]
		public String CargoAcceptDateStart { get; set; }

		[DataMember]
		[MaxLenValidator(15)]
		[RegexValidator(@"^\d{4,12}$", TraceEventType.Warning, "Номер вагона повинен містити від чотирьох до дванадцяти цифр.")]
		public String CarriageNumber { get; set; }

		[DataMember]
		[MaxLenValidator(15)]
		[RegexValidator(@"^[A-Z]{4}\d{7}$", TraceEventType.Warning, "Номер контейнера має формат AAAA0000000.")]
		public String ContainerNumber { get; set; }

		[DataMember]
		public String DeliverDateTimeEnd { get; set; }

		[DataMember]
		public String DeliverDateTimeStart { get; set; }

		[DataMember]
		public String DocOID { get; set; }

		[DataMember]
		public String DocumentName { get; set; }

		[DataMember]
		[MaxLenValidator(10)]
		[RegexValidator(@"^\d{6,8}$", TraceEventType.Warning, "Номер документа повинен містити від шести до восьми цифр.")]
		public String DocumentNumber { get; set; }

		[DataMember]
		public DocumentStateInfo DocumentStateInfo { get; set; }

		[DataMember]
		public DocumentStateInfo Operation { get; set; }

		[DataMember]
		public String Edrpou { get; set; }

		[DataMember]
		public Station EndStation { get; set; }

		[DataMember]
		public EtsngInfo EtsngInfo { get; set; }

		[DataMember]
		public String FCode { get; set; }

		[DataMember]
		public LSKindInfo LSKindInfo { get; set; }

		[DataMember]
		public UInt64? MinRevision { get; set; }

		[DataMember]
		public DocumentSearchMode Mode { get; set; }

		[DataMember]
		public Int32 ModeInt { get; set; }

		[DataMember]
		public DbClientInfo Payer { get; set; }

		[DataMember]
		public String PlanLoadDateEnd { get; set; }

		[DataMember]
		public String PlanLoadDateStart { get; set; }

		[DataMember]
		[MaxLenValidator(10)]
		[RegexValidator(@"^\d{4}$", TraceEventType.Warning, "Номер плану навантаження повинен складатися з чотирьох цифр.")]
		public String PlanNumber { get; set; }

		[DataMember]
		public String ReaddressationDateTimeEnd { get; set; }

		[DataMember]
		public String ReaddressationDateTimeStart { get; set; }

		[DataMember]
		public DbClientInfo Recipient { get; set; }

		[DataMember]
		public String RecipientEDRPOU { get; set; }

		[DataMember]
		public String RecipientNumberBranch { get; set; }

		[DataMember]
		public String RegistrationDateEnd { get; set; }

		[DataMember]
		public String RegistrationDateStart { get; set; }

		[DataMember]
		public DbClientInfo Sender { get; set; }

		[DataMember]
		public String SenderEDRPOU { get; set; }

		[DataMember]
		public String SenderNumberBranch { get; set; }

		/// <summary>
		/// Nullable, so it can stay unset, unlike the plain Boolean EtsngExclude and
		/// ShowDeletedDocuments, which default to false.
		/// </summary>
		[DataMember]
		public Boolean? SendError { get; set; }

		[DataMember]
		public Boolean? ShowAll { get; set; }

		[DataMember]
		public DocumentOrder? SortOrder { get; set; }

		[DataMember]
		public Station StartStation { get; set; }

		[DataMember]
		public Treatment? Treatment { get; set; }

		[DataMember]
		public String UncrediationDateEnd { get; set; }

		[DataMember]
		public String UncrediationDateStart { get; set; }

		[DataMember]
		public String User { get; set; }

		[DataMember]
		public String WagonOwner { get; set; }

		[DataMember]
		public String WagonOwnerType { get; set; }

		[DataMember]
		public Boolean EtsngExclude { get; set; }

		[DataMember]
		public Boolean ShowDeletedDocuments { get; set; }

		[DataMember]
		public String NumberDocSenderRecipient { get; set; }
	}
}

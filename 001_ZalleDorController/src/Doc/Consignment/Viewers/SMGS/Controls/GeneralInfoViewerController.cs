/*
 * Extends the GU general-info viewer for SMGS consignments. On top of the base fields, it writes
 * the outside payer, the CIM responsible person, the sender and recipient contacts, the wagon and
 * container kinds, intermodal train data and several counts. The constructor creates
 * JointsController and TransitPayersController children and loads two reference lists from NSI
 * storage. FillFieldsFromDocument gives those children the shared View, the Settings and their own
 * view models before calling the base and filling its own fields from the document content. The
 * file also defines table controllers for sectional cargos and transit payers, which return rows
 * from their view models.
 */
using System;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.UI.Controls;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
	class GeneralInfoViewerController : Consignment.Viewers.GU.Controls.GeneralInfoViewerController
	{
		protected static readonly ControlId OutsidePayerCode = ControlId.Intern("ID_OUTSIDEPAYER_CODE");
		protected static readonly ControlId ResponsiblePerson = ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON");

		protected static readonly ControlId SenderEmail = ControlId.Intern("ID_SENDER_EMAIL");
		protected static readonly ControlId ReceiverEmail = ControlId.Intern("ID_RECEIVER_EMAIL");
		protected static readonly ControlId SenderStationExchange = ControlId.Intern("ID_SENDER_STATION_EXCHANGE");

		protected static readonly ControlId TransitInView = ControlId.Intern("ID_VIEW_TRANSIT_IN");
		protected static readonly ControlId WagonRodS = ControlId.Intern("ID_VIEW_ROD_WAGON_S");
		protected static readonly ControlId WagonRodUZ = ControlId.Intern("ID_VIEW_ROD_WAGON_UZ");
		protected static readonly ControlId DoubleOperCount = ControlId.Intern("ID_DOUBLE_OPER_COUNT");
		protected static readonly ControlId AmountContS = ControlId.Intern("ID_AMOUNT_CONT_S");
		protected static readonly ControlId AmountContUZ = ControlId.Intern("ID_AMOUNT_CONT_UZ");
		protected static readonly ControlId AmountWagonS = ControlId.Intern("ID_AMOUNT_WAGON_S");
		protected static readonly ControlId AmountWagonUZ = ControlId.Intern("ID_AMOUNT_WAGON_UZ");
		protected static readonly ControlId IntrmdNum = ControlId.Intern("ID_INTRMD_NUM");
		protected static readonly ControlId IntrmdSign = ControlId.Intern("ID_INTRMD_SIGN");
		protected static readonly ControlId IntrmdDate = ControlId.Intern("ID_INTRMD_DATE");

		/// <summary>
		/// Each entry pairs the item's Name_ua with the reference item boxed as Object. Lookups
		/// later read Code and Name_ua from it by property name through DuckProperty.
		/// </summary>
		private readonly Cons<string, Object>[] WagonKind;
		private readonly Cons<string, Object>[] TransitIn;

		/// <summary>
		/// These children are not fed by the base class. FillFieldsFromDocument sets their View,
		/// Settings and ViewModel by hand on every fill.
		/// </summary>
		protected JointsController _JointsCtrl;
		protected TransitPayersController _TransitPayersCtrl;

		public GeneralInfoViewerController (IController Parent, string controllerType, string documentType) : base(Parent, controllerType, documentType)
		{
			_JointsCtrl = new JointsController(this);
			_TransitPayersCtrl = new TransitPayersController(this);
			// CONTAINER_WAGON_ROD feeds both WagonRodS and WagonRodUZ, while KIND_WAGONS_FOR_CONT
			// feeds only TransitInView.
			WagonKind = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("CONTAINER_WAGON_ROD").Map(x => Cons.Make(x.Name_ua, (Object)x)).ToArray();
			TransitIn = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("KIND_WAGONS_FOR_CONT").Map(x => Cons.Make(x.Name_ua, (Object)x)).ToArray();
		}

		public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
		{
			// Both children share this block's View and Settings, and each gets a view model built
			// from the same doc before the base fill runs.
			_JointsCtrl.View = View;
			_JointsCtrl.Settings = Settings;
			_JointsCtrl.ViewModel = ZalleDor.ViewModel.Viewers.SMGS.Controls.JointsViewModel.FromDocument(doc);

			_TransitPayersCtrl.View = View;
			_TransitPayersCtrl.Settings = Settings;
			_TransitPayersCtrl.ViewModel = ZalleDor.ViewModel.Viewers.SMGS.Controls.TranzitPayersViewModel.FromDocument(doc);
			
			base.FillFieldsFromDocument(doc);

			var content = doc.ConsignmentDocumentData.Content;

			// A present payer has its code and name written through SetControlCodeName, and a
			// missing payer blanks the field.
			if (content.OutsidePayer != null)
				SetControlCodeName(View, OutsidePayerCode, content.OutsidePayer.Code, content.OutsidePayer.Name);
			else
				View.SetString(OutsidePayerCode, "");

			// When Sender is null, only SenderEmail is blanked. SenderStationExchange is not
			// written and keeps its previous text.
			if (content.Sender != null)
			{
				View.SetString(SenderEmail, Useful.EmailTelFax(content.Sender.EMailAddress, content.Sender.PhoneNumber, content.Sender.FaxNumber));
				View.SetString(SenderStationExchange, Useful.CodeName(content.Sender.CarrierCode, content.Sender.CarrierName));
			}
			else
				View.SetString(SenderEmail, "");

			if (content.Recipient != null)
			{
				View.SetString(ReceiverEmail, Useful.EmailTelFax(content.Recipient.EMailAddress, content.Recipient.PhoneNumber, content.Recipient.FaxNumber));
			}
			else
				View.SetString(ReceiverEmail, "");


			// Both CimInfo and ContractualCarrier must be present. The displayed name combines
			// Name and GermanName through Useful.RusGermanName.
			if (content.CimInfo != null && content.CimInfo.ContractualCarrier != null)
				SetControlCodeName(View, ResponsiblePerson, content.CimInfo.ContractualCarrier.Code, Useful.RusGermanName(content.CimInfo.ContractualCarrier.Name, content.CimInfo.ContractualCarrier.GermanName));
			else
				View.SetString(ResponsiblePerson, "");


			// Wagon and container kind fields are written only when a code matches a reference
			// item; an empty or unknown code leaves the field blank.
			View.SetString(TransitInView, "");
			View.SetString(WagonRodS, "");
			View.SetString(WagonRodUZ, "");
			// The search stops at the first item whose Code equals the content code. The
			// comparison is an exact, case-sensitive string match.
			if (!string.IsNullOrEmpty(content.WagonsSignBySender) && TransitIn != null)
			{
				foreach (var item in TransitIn)
				{
					if (item.Value != null && item.Value.DuckProperty<string>("Code") == content.WagonsSignBySender)
					{
						View.SetString(TransitInView, item.Value.DuckProperty<string>("Name_ua").ToString());
						break;
					}
				}
			}

			// The sender's choice is looked up in WagonKind and shown in WagonRodS.
			if (!string.IsNullOrEmpty(content.UZWagonsRodBySender) && WagonKind != null)
			{
				foreach (var item in WagonKind)
				{
					if (item.Value != null && item.Value.DuckProperty<string>("Code") == content.UZWagonsRodBySender)
					{
						View.SetString(WagonRodS, item.Value.DuckProperty<string>("Name_ua").ToString());
						break;
					}
				}
			}

			// The UZ choice uses the same WagonKind list but writes to WagonRodUZ.
			if (!string.IsNullOrEmpty(content.UZWagonsRodByUZ) && WagonKind != null)
			{
				foreach (var item in WagonKind)
				{
					if (item.Value != null && item.Value.DuckProperty<string>("Code") == content.UZWagonsRodByUZ)
					{
						View.SetString(WagonRodUZ, item.Value.DuckProperty<string>("Name_ua").ToString());
						break;
					}
				}
			}

			// Train number and sign are written when the intermodal train is present and blanked
			// otherwise, while the date is always written.
			if (content.IntermodalTrain != null)
			{
				View.SetString(IntrmdNum, content.IntermodalTrain.Number);
				View.SetString(IntrmdSign, content.IntermodalTrain.Sign);
			}
			else
			{
				View.SetString(IntrmdNum, "");
				View.SetString(IntrmdSign, "");
			}

			// IntermodalTrainDate comes from content itself rather than from IntermodalTrain,
			// which is why it is written even when the train is null.
			View.SetString(IntrmdDate, content.IntermodalTrainDate);

			View.SetString(DoubleOperCount, content.DoubleOperCount);

			// Wagon counts are copied as they stand, with no null check.
			View.SetString(AmountWagonS, content.UZWagonsCountBySender);
			View.SetString(AmountWagonUZ, content.UZWagonsCountByUZ);

			// Only the first container's counts are shown. With no loading structure or no
			// containers, the two amount fields are not written at all and keep their earlier
			// text.
			if (content.LoadingStructure != null && content.LoadingStructure.Containers != null && content.LoadingStructure.Containers.Count > 0)
			{
				View.SetString(AmountContS, content.LoadingStructure.Containers[0].CountBySender);
				View.SetString(AmountContUZ, content.LoadingStructure.Containers[0].CountByUZ);
			}
		}
	}

	/// <summary>
	/// Table controller whose rows are the Cargos list of a SectionalCargosViewModel, laid out by
	/// the SectionalCargosSmgs table settings.
	/// </summary>
	class SectionalCargosController : TableViewController<SectionalCargoViewModel, Doc.Consignment.DataView.SectionalCargoSmgsView>
	{
		private static readonly ControlId SectionalCargosTable = ControlId.Intern("ID_SECTIONAL_CARGOS");

		public SectionalCargosController(IController parent)
			: base(parent)
		{
		}

		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return SectionalCargosViewModel.FromDocument(doc);
		}

		protected override System.Collections.Generic.IEnumerable<SectionalCargoViewModel> QueryData()
		{
			// A direct cast, so a ViewModel of another type throws InvalidCastException instead of
			// yielding null.
			var model = (SectionalCargosViewModel)ViewModel;
			return model.Cargos;
		}

		protected override UI.Interface.Settings.ITableSettings GetSettingSource()
		{
			return Settings.SectionalCargosSmgs;
		}

		protected override ControlId DoGetTableId()
		{
			return SectionalCargosTable;
		}

		/// <summary>
		/// Starting from an empty delegate lets the event be raised without a null check when no
		/// handler is attached.
		/// </summary>
		public event EventHandler<EventArgs<object>> SelectedRow = delegate { };
		protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
		{
			// The base handling runs first, then subscribers get the same sender and arguments.
			base.DoSetSelectedRow(sender, ev);
			SelectedRow(sender, ev);
		}
	}


	/// <summary>
	/// Table controller for the transit payers, built from TranzitPayersViewModel.
	/// GeneralInfoViewerController creates it and sets its View, Settings and ViewModel by hand.
	/// </summary>
	class TransitPayersController : TableViewController<TransitPayerViewModel, Doc.Consignment.DataView.TransitPayerView>
	{
		private static readonly ControlId TransitPayers = ControlId.Intern("ID_TRANSIT_PAYERS");

		public TransitPayersController(IController parent) : base(parent)
		{
		}

		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return ZalleDor.ViewModel.Viewers.SMGS.Controls.TranzitPayersViewModel.FromDocument(doc);
		}

		protected override void InitTableColumn()
		{
			// Running the base first sets up the columns, and the two hides that follow have the
			// last word on Carrier and Currency.
			base.InitTableColumn();
			View.SetVisibleColumn(TransitPayers, "Carrier", false);
			View.SetVisibleColumn(TransitPayers, "Currency", false);
		}

		protected override UI.Interface.Settings.ITableSettings GetSettingSource()
		{
			return Settings.TransitPayers;
		}

		protected override System.Collections.Generic.IEnumerable<TransitPayerViewModel> QueryData()
		{
			// A direct cast, so any other view-model type throws InvalidCastException here.
			var model = (ZalleDor.ViewModel.Viewers.SMGS.Controls.TranzitPayersViewModel)ViewModel;
			return model.TransitPayers;
		}

		protected override ControlId DoGetTableId()
		{
			return TransitPayers;
		}
	}
}

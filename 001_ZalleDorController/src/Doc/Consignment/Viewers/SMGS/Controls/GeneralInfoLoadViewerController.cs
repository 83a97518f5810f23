/*
 * Shows the load section of a consignment document in a viewer block. CreateViewModelFromDocument
 * builds a GeneralInfoLoadViewerViewModel from the document, and FillFields copies twelve of its
 * string properties into the view, each into the control named by one of the static ControlId
 * fields.
 */
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using ZalleDor.ViewModel;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
	class GeneralInfoLoadViewerController : BlockController
	{
		public GeneralInfoLoadViewerController(IController Parent)
			: base(Parent)
		{
		}

		/// <summary>
		/// FillFields later reads ViewModel through an as cast to GeneralInfoLoadViewerViewModel,
		/// so the object returned here is the one it expects to find.
		/// </summary>
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return GeneralInfoLoadViewerViewModel.FromDocument(doc);
		}

		/// <summary>
		/// Each id is created once, when the class is initialized, from its string key, and
		/// FillFields reuses those same ControlId objects on every fill.
		/// </summary>
		static readonly ControlId CurrencyLoad = ControlId.Intern("ID_CG_CURRENCY");
		static readonly ControlId VolueLoad = ControlId.Intern("ID_CG_VALUE");
		static readonly ControlId Security = ControlId.Intern("ID_GUARD");
		static readonly ControlId Paragraph = ControlId.Intern("ID_CARGO_MOUNT_CHAPTER");
		static readonly ControlId PlacedOn = ControlId.Intern("ID_CARGO_MOUNT_PARA");
		static readonly ControlId LoadMeans = ControlId.Intern("ID_LOADER");
		static readonly ControlId TotalPlace = ControlId.Intern("ID_CARGO_PLACES");
		/// <summary>
		/// LoadMethod is bound to the ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW control, so vm.LoadMethod is
		/// the text shown there.
		/// </summary>
		static readonly ControlId LoadMethod = ControlId.Intern("ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW");
		static readonly ControlId CountryReciveName = ControlId.Intern("ID_COUNTRY_TO_NAME");
		static readonly ControlId CountryReciveCode = ControlId.Intern("ID_COUNTRY_TO");
		static readonly ControlId CountrySenderName = ControlId.Intern("ID_COUNTRY_FROM_NAME");
		static readonly ControlId CountrySenderCode = ControlId.Intern("ID_COUNTRY_FROM");

		static readonly ControlId IsBeforeCold = ControlId.Intern("ID_FREEZE_CTRL");

		static readonly ControlId label61 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label60 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label59 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label57 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label58 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label54 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label2 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label1 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label51 = ControlId.Intern("No ID in Tag");
		static readonly ControlId label50 = ControlId.Intern("No ID in Tag");

		protected override void FillFields()
		{
			// If ViewModel holds any other type, the as cast yields null and the first property
			// read below throws NullReferenceException.
			var vm = ViewModel as GeneralInfoLoadViewerViewModel;
			// Each call writes one view-model string into one control.
			View.SetString(CurrencyLoad, vm.CurrencyLoad);
			View.SetString(VolueLoad, vm.VolueLoad);
			View.SetString(Security, vm.Security);
			View.SetString(Paragraph, vm.Paragraph);
			View.SetString(PlacedOn, vm.PlacedOn);
			View.SetString(LoadMeans, vm.LoadMeans);
			View.SetString(TotalPlace, vm.TotalPlace);
			View.SetString(LoadMethod, vm.LoadMethod);
			View.SetString(CountryReciveName, vm.CountryReciveName);
			View.SetString(CountryReciveCode, vm.CountryReciveCode);
			View.SetString(CountrySenderName, vm.CountrySenderName);
			View.SetString(CountrySenderCode, vm.CountrySenderCode);
		}
	}
}

/*
 * Binds the cargo block of a CIM/SMGS consignment editor to its view model. The view model is
 * built from the document, FillFields copies the German weight string and the extraordinary flag
 * into the view by control id, and UpdateViewModel reads the same two values back.
 */
using System.Collections.Generic;

using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.CIMSMGS;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
	internal class CargoCIMSMGSController : BlockEditController
	{		
		/// <summary>
		/// Control ids are interned once per type, and the same instances serve both writing and
		/// reading.
		/// </summary>
		private static readonly ControlId CargoWeightGer = ControlId.Intern("ID_WAGON_SEND_WEIGHT_GER");
		private static readonly ControlId RID = ControlId.Intern("ID_CIM_RID");
		private static readonly ControlId IsExtraordinary = ControlId.Intern("IS_EXTRAORDINARY");

		public CargoCIMSMGSController(IController Parent,
										IPickerProvider nsiProvider) : base(Parent, nsiProvider)
		{
		}

		#region Переопределение класса BlockEditController
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return CargoCIMSMGSViewModel.FromDocument(doc);
		}

		protected override IConsignmentView ReleaseView(IConsignmentView view)
		{
			return view;
		}

		/// <summary>
		/// Capture and release hand the view back unchanged.
		/// </summary>
		protected override IConsignmentView CaptureView(IConsignmentView view)
		{
			return view;
		}

		public override IEnumerable<Message> GetLogicalErrors()
		{
			return base.GetLogicalErrors();
		}

		protected override void FillFields()
		{
			var vm = ViewModel as CargoCIMSMGSViewModel;

			View.SetString(CargoWeightGer, vm.CargoWeightGer);
			// A null flag in the view model shows as unchecked, so after UpdateViewModel it holds
			// whatever View.Flag returns rather than null.
			View.SetFlag(IsExtraordinary, vm.IsExtraordinary.HasValue ? vm.IsExtraordinary.Value : false);
		}

		public override void UpdateViewModel()
		{
			var vm = ViewModel as CargoCIMSMGSViewModel;

			vm.CargoWeightGer = View.String(CargoWeightGer);
			vm.IsExtraordinary = View.Flag(IsExtraordinary);
		}
		#endregion
	}
}

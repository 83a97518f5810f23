/*
 * Groups the rolling-stock tables of a consignment viewer. The constructor flags decide which
 * child table controllers exist. FillFieldsFromDocument later hands each existing child this
 * block's View and Settings, plus its own view model built from the document. Exactly one wagons
 * controller is created, and the container, carriage-number and seals tables are optional. Wagon
 * notes are composed from each wagon's optional attributes before display, and selecting a
 * carriage-number row passes the first cargo of the matching container to the cargo controller's
 * SetCargoDanger.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.Storage;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
	class RollingStockController : BlockViewController
	{				
		#region Инициализация
		
		/// <summary>
		/// Optional; when it is null, selecting a carriage-number row does nothing.
		/// </summary>
		private CargoAndTransportationInfoViewerController _CargoCtrl;
		/// <summary>
		/// Only the child controllers chosen in the constructor are non-null; the rest stay null
		/// and FillFieldsFromDocument skips them.
		/// </summary>
		protected WagonsController WagonsCtrl;
		protected WagonsContController WagonsContCtrl;
		protected WagonsFullController WagonsFullCtrl;
		protected SealsController SealsCtrl;
		protected CarriageNumberViewerController CarriageNumberViewerCtrl;
		protected ContainersSimpleViewerController ContainersSimpleViewerCtrl;

        public RollingStockController(IController Parent, bool useSimpleWagonsTable, bool useSealsTable, bool useContainersTable, 
			CargoAndTransportationInfoViewerController cargoCtrl) :
			base(Parent)
		{
			_CargoCtrl = cargoCtrl;
			// Example: simple wagons with containers on and seals off gives WagonsContCtrl plus
			// CarriageNumberViewerCtrl and no seals table. The same call with seals on gives
			// WagonsCtrl, ContainersSimpleViewerCtrl and SealsCtrl.
			if (useSimpleWagonsTable)
			{
				if (useContainersTable && !useSealsTable)
					WagonsContCtrl = new WagonsContController(this);
				else
				    WagonsCtrl = new WagonsController(this);						
			}
			else
			{
				WagonsFullCtrl = new WagonsFullController(this);
			}
			if (useContainersTable)
			{
				if (useSealsTable)
				{
					ContainersSimpleViewerCtrl = new ContainersSimpleViewerController(this);
				}
				else
				{
					CarriageNumberViewerCtrl = new CarriageNumberViewerController(this);
					// Only the carriage-number table reports row selection here, and this handler
					// links it to the cargo controller.
					CarriageNumberViewerCtrl.SelectedRow += CarriageNumberViewerCtrl_SelectedRow;
				}
			}
			if (useSealsTable)
			{
				SealsCtrl = new SealsController(this);
			}
		}

		private void CarriageNumberViewerCtrl_SelectedRow(object sender, EventArgs<object> e)
		{
			if (_CargoCtrl == null)
				return;
			Cargo c = null;
			// OrdinalIndex is used as the position in LoadingStructure.Containers. A negative or
			// out-of-range index, a missing list or a container without cargos all leave c null.
			// Example: index 2 with two containers passes null.
			int contN = (e.Data as ContainerView).Source.OrdinalIndex;
			LoadingStructure loadst = _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure;
			if (contN >= 0 && loadst.Containers != null && loadst.Containers.Count > contN)
			{
				if (loadst.Containers[contN].Cargos != null && loadst.Containers[contN].Cargos.Count > 0)
				{
					c = _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[contN].Cargos[0];
				}				
			}			
			// This runs even when c is null, so the cargo controller receives null when no
			// matching cargo exists.
			_CargoCtrl.SetCargoDanger(c);			
		}

		#endregion

		/// <summary>
		/// The block has no view model of its own; its children get theirs in
		/// FillFieldsFromDocument.
		/// </summary>
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
            return null;
        }

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
		{                     
			base.FillFieldsFromDocument(doc);
			// Each child shares this block's View and Settings. The flag passed to
			// WagonsViewModel.FromDocument is false for the simple table and true for the
			// container and full tables. The resulting wagons then have their Notes filled.
			if (WagonsCtrl != null)
			{
				WagonsCtrl.View = View;
				WagonsCtrl.Settings = Settings;
				WagonsCtrl.ViewModel = WagonsViewModel.FromDocument(doc, false);
				SetNotes(((WagonsViewModel)(object)WagonsCtrl.ViewModel).Wagons);
			}
			if(WagonsContCtrl != null)
			{
				WagonsContCtrl.View = View;
				WagonsContCtrl.Settings = Settings;
				WagonsContCtrl.ViewModel = WagonsViewModel.FromDocument(doc, true);
				SetNotes(((WagonsViewModel)(object)WagonsContCtrl.ViewModel).Wagons);
			}
			if (WagonsFullCtrl != null)
			{
				WagonsFullCtrl.View = View;
				WagonsFullCtrl.Settings = Settings;
				WagonsFullCtrl.ViewModel = WagonsViewModel.FromDocument(doc, true);
				SetNotes(((WagonsViewModel)(object)WagonsFullCtrl.ViewModel).Wagons);
			}
			if (CarriageNumberViewerCtrl != null)
			{
				CarriageNumberViewerCtrl.View = View;
				CarriageNumberViewerCtrl.Settings = Settings;
				CarriageNumberViewerCtrl.ViewModel = ContainersViewModel.FromDocument(doc, true);
			}
			if (ContainersSimpleViewerCtrl != null)
			{
				ContainersSimpleViewerCtrl.View = View;
				ContainersSimpleViewerCtrl.Settings = Settings;
				ContainersSimpleViewerCtrl.ViewModel = ContainersViewModel.FromDocument(doc, false);
			}
			if (SealsCtrl != null)
			{
				SealsCtrl.View = View;
				SealsCtrl.Settings = Settings;
				// The seals view model uses container transportation only when
				// ContainersSimpleViewerCtrl exists, that is when both the containers and seals
				// tables were requested; otherwise it uses wagon transportation.
				SealsCtrl.ViewModel = SealsBlockViewModel.FromDocument(doc, ContainersSimpleViewerCtrl == null
					? TransportationKind.WagonTransportation
					: TransportationKind.ContainerTransportation);
			}
		}

		/// <summary>
		/// Rebuilds Notes for every wagon from its non-empty attributes, each part ending with a
		/// separator. Parts from the residual pressure on start a new line when text already
		/// precedes them. Example: a wagon with only ConductorsCount "2" builds "Кількість
		/// провідників: 2, ", which is trimmed to "Кількість провідників: 2"; a wagon with no
		/// values gets an empty string.
		/// </summary>
		private void SetNotes(List<WagonViewModel> wagons)
		{
			if (wagons == null)
				return;
			foreach (var wv in wagons)
			{
				StringBuilder sb = new StringBuilder();
				if (!string.IsNullOrEmpty(wv.Overage))
					sb.AppendFormat("Негабаритність: {0}, ",
						Editors.BulkinessController.GetBulkinessForView(wv.Overage, false, Profile.NsiStorage));

				if (!string.IsNullOrEmpty(wv.UnremovableEquipmentWeight))
				{
					sb.AppendFormat("Маса дод.обладнання: {0} кг, ", wv.UnremovableEquipmentWeight);
				}

				if (!string.IsNullOrEmpty(wv.EquipmentOverage))
				{
					sb.AppendFormat("Негабаритність дод.обладнання: {0}, ",
						Editors.BulkinessController.GetBulkinessForView(wv.EquipmentOverage, false, Profile.NsiStorage));
				}

				if (!string.IsNullOrEmpty(wv.ConductorsCount))
				{
					sb.AppendFormat("Кількість провідників: {0}, ", wv.ConductorsCount);
				}

	            if (!string.IsNullOrEmpty(wv.DevicesCount))
				{
	                sb.Append("Кількість місць дод.обладнання: ").Append(wv.DevicesCount).Append(", ");
				}

	            if (!string.IsNullOrEmpty(wv.CargoTemperature))
				{
	                sb.Append("Температура, °С: ").Append(wv.CargoTemperature).Append(", ");
				}

	            if (!string.IsNullOrEmpty(wv.CargoDensity))
				{
	                sb.Append("Густина, г\\см3").Append(wv.CargoDensity).Append(", ");
				}

	            if (!string.IsNullOrEmpty(wv.CargoTankLevel))
				{
	                sb.Append("Висота наливу, см: ").Append(wv.CargoTankLevel).Append(", ");
				}

	            if (!string.IsNullOrEmpty(wv.RefrigeratorSectionNumber))
				{
	                sb.Append("Номер рефсекції: ").Append(wv.RefrigeratorSectionNumber).Append(", ");
				}

	            if (!string.IsNullOrEmpty(wv.TankKindName))
				{
	                sb.Append("Тип цистерни: ").Append(wv.TankKindName).Append(", ");
				}

				if (!string.IsNullOrEmpty(wv.RollersWeigth))
				{
					sb.AppendFormat("Вага ролерів: {0} кг", wv.RollersWeigth).Append(", ");
				}

				if (wv.TankResidualPressure != null && wv.TankResidualPressure.HasValue)
				{
					if (sb.Length > 0) sb.AppendFormat("\n");
					sb.AppendFormat("Залишковий тиск у котлі: {0} МПа", wv.TankResidualPressure.Value.ToString()).
						Append(", ");
				}
				if (wv.TankReleaseDate != null)
				{
					if (sb.Length > 0) sb.AppendFormat("\n");
					sb.AppendFormat("Дата злиття цистерни: {0}", wv.TankReleaseDate.ToString()).Append(", ");
				}
				if (wv.TankState != null && wv.TankState.Name != null)
				{
					if (sb.Length > 0) sb.AppendFormat("\n");
					sb.AppendFormat("Стан цистерни: {0}", wv.TankState.Name).Append(", ");
				}
				// The excise details appear only when the number, EDRPOU and date are all present,
				// shown as number/EDRPOU on one line and the date on the next.
				if (!string.IsNullOrEmpty(wv.ExciseDate) && !string.IsNullOrEmpty(wv.ExciseEdrpou) &&
					!string.IsNullOrEmpty(wv.ExciseNumber))
				{
					if (sb.Length > 0) sb.AppendFormat("\n");
					sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", wv.ExciseNumber, wv.ExciseEdrpou)
						.Append(",");
					sb.AppendFormat("\n");
					sb.AppendFormat("Дата акциз. наклад.: {0}", wv.ExciseDate).Append("  ");
				}

				// The final two characters are cut: a trailing ", " or the two spaces after the
				// excise date. The guard skips this when nothing was appended, since shortening an
				// empty builder by two would fail.
				if (sb.Length > 0)
					sb.Length -= 2;
				wv.Notes = sb.ToString();
			}
		}

		private static readonly ControlId EmptyGngCodeLabel = ControlId.Intern("ID_WAGON_EMPTY_GNG_LABEL");
	}
}

/*
 * Builds and fills the rolling-stock block of an SMGS 2015 consignment viewer. The constructor
 * uses three flags to decide which child table controllers to create. FillFieldsFromDocument then
 * gives each child that exists this block's View and Settings, plus a fresh view model built from
 * the document. Before the tables are shown, it writes a composed Notes text into each wagon row,
 * and a replacement note into overload rows matched by position. Selecting a row in the
 * carriage-number container table sends that container's first cargo to the cargo controller
 * passed in. Children are created only in the constructor; later fills only reassign their View,
 * Settings and ViewModel.
 */
using System.Collections.Generic;
using System.Text;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
	internal class RollingStockSMGS2015Controller : BlockViewController
	{
        private static readonly ControlId EmptyGngCodeLabel = ControlId.Intern("ID_WAGON_EMPTY_GNG_LABEL");

		/// <summary>
		/// Cargo controller that receives the selected container's first cargo; when it is null,
		/// row selection in the container table does nothing.
		/// </summary>
		private CargoAndTransportationInfoViewerController _CargoCtrl;

		/// <summary>
		/// Each child controller stays null unless the constructor's flags select it, and
		/// FillFieldsFromDocument fills only the non-null ones.
		/// </summary>
		protected WagonsSMGS2015Controller				WagonsCtrl;
		protected WagonsSMGS2015ContController			WagonsContCtrl;
		protected WagonsContOverloadController	        WagonsContOverloadCtrl;
		protected TableWagonForRouteGroupSMGS2015ViewerController WagonsFullCtrl;
		protected SealsController                       SealsCtrl;
		protected CarriageNumberViewerController		CarriageNumberViewerCtrl;
		protected ContainersSimpleViewerController		ContainersSimpleViewerCtrl;

		/// <summary>
		/// Контроллер для СМГС 2015, если показывать таблицу вагонов
		/// </summary>
		/// <param name="Parent"></param>
		/// <param name="useSimpleWagonsTable">показывать обычную таблицу вагонов (иначе объединить все в одну таблицу)</param>
		/// <param name="useSealsTable">показывать таблицу пломб (иначе контейнеры)</param>
		/// <param name="useContainersTable">показывать таблицу контейнеров (иначе вогоны)</param>
		public RollingStockSMGS2015Controller(IController Parent, bool useSimpleWagonsTable, bool useSealsTable, bool useContainersTable, CargoAndTransportationInfoViewerController cargoCtrl)
			: base(Parent)
		{
            _CargoCtrl = cargoCtrl;

			// Without the simple wagon table, one combined WagonsFullCtrl shows every wagon. With
			// it, the container variant plus the overload table is used when containers are shown
			// without seals; otherwise the plain WagonsCtrl is used.
			if (useSimpleWagonsTable) 
			{
				if (useContainersTable && !useSealsTable) 
				{
					// This combination always enters the containers-without-seals branch below as
					// well, where a new WagonsContOverloadCtrl is assigned in place of the one
					// created here.
					WagonsContCtrl = new WagonsSMGS2015ContController(this);
				    WagonsContOverloadCtrl = new WagonsContOverloadController(this);
				}
                else
                {
                    WagonsCtrl = new WagonsSMGS2015Controller(this);
                }
			}
			else
			{
				WagonsFullCtrl = new TableWagonForRouteGroupSMGS2015ViewerController(this);
			}

			// With seals, the simple container list is shown; without them, the carriage-number
			// list is shown, and its row selection drives the cargo danger data. Both are paired
			// with the overload wagons table.
			if (useContainersTable) 
			{
				if (useSealsTable)
				{
					ContainersSimpleViewerCtrl = new ContainersSimpleViewerController(this);
				    WagonsContOverloadCtrl = new WagonsContOverloadController(this);
				}
				else
				{
					CarriageNumberViewerCtrl = new CarriageNumberViewerController(this);
					// Of all the children, only this container table reports selected rows back to
					// this block.
					CarriageNumberViewerCtrl.SelectedRow += new System.EventHandler<ZalleDor.Util.EventArgs<object>>(CarriageNumberViewerCtrl_SelectedRow);
				    WagonsContOverloadCtrl = new WagonsContOverloadController(this);
                }
			}

			// Example: flags (simple=true, seals=true, containers=true) create WagonsCtrl,
			// ContainersSimpleViewerCtrl, WagonsContOverloadCtrl and SealsCtrl, while (true,
			// false, true) create WagonsContCtrl, CarriageNumberViewerCtrl and
			// WagonsContOverloadCtrl.
			if (useSealsTable) 
			{
				SealsCtrl = new SealsController(this);
			}
		}

		/// <summary>
		/// Takes the selected row's OrdinalIndex as a position in the document's container list and
		/// passes that container's first cargo to SetCargoDanger. A negative or out-of-range index,
		/// a missing containers list or a container with no cargos all pass null instead. Expects
		/// e.Data to be a ContainerView.
		/// </summary>
		void CarriageNumberViewerCtrl_SelectedRow(object sender, ZalleDor.Util.EventArgs<object> e)
		{
			if (_CargoCtrl == null) return;
			Cargo cargo = null;
			int ind = (e.Data as DataView.ContainerView).Source.OrdinalIndex;
			LoadingStructure container = _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure;
			if (ind >= 0 && container.Containers != null && container.Containers.Count > ind)
			{
				if (container.Containers[ind].Cargos != null && container.Containers[ind].Cargos.Count > 0)
				{
					cargo = _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[ind].Cargos[0];
				}
			}
			_CargoCtrl.SetCargoDanger(cargo);
		}

		public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
		{
			// The block has no view model of its own; FillFieldsFromDocument builds one for each
			// child instead.
			return null;
		}

		public override void FillFieldsFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
		{
			base.FillFieldsFromDocument(doc);

			// Each child that exists gets this block's View and Settings and a view model freshly
			// built from doc, and the wagon tables then have Notes rebuilt for their new rows.
			if (WagonsCtrl != null) 
			{
				WagonsCtrl.View = View;
				WagonsCtrl.Settings = Settings;
				// The plain wagon table builds its view model with false; the container and
				// combined tables build theirs with true.
				WagonsCtrl.ViewModel = WagonsSMGS2015ViewModel.FromDocument(doc, false);
                SetNotes(((WagonsSMGS2015ViewModel)WagonsCtrl.ViewModel).Wagons);
			}

			if (WagonsContCtrl != null)
			{
				WagonsContCtrl.View = View;
				WagonsContCtrl.Settings = Settings;
				WagonsContCtrl.ViewModel = WagonsSMGS2015ViewModel.FromDocument(doc, true);
                SetNotes(((WagonsSMGS2015ViewModel)WagonsContCtrl.ViewModel).Wagons);
            }

			if (WagonsFullCtrl != null)
			{
				WagonsFullCtrl.View = View;
				WagonsFullCtrl.Settings = Settings;
                WagonsFullCtrl.ViewModel = WagonsSMGS2015ViewModel.FromDocument(doc, true);
                SetNotes(((WagonsSMGS2015ViewModel)WagonsFullCtrl.ViewModel).Wagons);
            }

			if (CarriageNumberViewerCtrl != null) 
			{
				CarriageNumberViewerCtrl.View = View;
				CarriageNumberViewerCtrl.Settings = Settings;
				CarriageNumberViewerCtrl.ViewModel = ContainersViewModel.FromDocument(doc, true);
			    // WagonsContOverloadCtrl exists only together with one of the two container
			    // tables, so whichever of these two branches runs fills it. They never both run,
			    // because one needs the seals flag and the other excludes it.
			    if (WagonsContOverloadCtrl != null)
			    {
			        WagonsContOverloadCtrl.View = View;
			        WagonsContOverloadCtrl.Settings = Settings;
			        WagonsContOverloadCtrl.ViewModel = WagonsCimSmgs2019ViewModel.FromDocument(doc, true);
                    SetOverloadNote(((WagonsCimSmgs2019ViewModel)WagonsContOverloadCtrl.ViewModel).WagonsOverload, doc);
                }
			}

			if (ContainersSimpleViewerCtrl != null) 
			{
				ContainersSimpleViewerCtrl.View = View;
				ContainersSimpleViewerCtrl.Settings = Settings;
				ContainersSimpleViewerCtrl.ViewModel = ContainersViewModel.FromDocument(doc, false);
			    if (WagonsContOverloadCtrl != null)
			    {
			        WagonsContOverloadCtrl.View = View;
			        WagonsContOverloadCtrl.Settings = Settings;
			        WagonsContOverloadCtrl.ViewModel = WagonsCimSmgs2019ViewModel.FromDocument(doc, true);
                    SetOverloadNote(((WagonsCimSmgs2019ViewModel)WagonsContOverloadCtrl.ViewModel).WagonsOverload, doc);
                }
			}

			if (SealsCtrl != null) 
			{
				SealsCtrl.View = View;
				SealsCtrl.Settings = Settings;
				// Seals are read as container seals only when the simple container table exists,
				// meaning both the seals and containers flags were set; otherwise they are read as
				// wagon seals.
				SealsCtrl.ViewModel = SealsBlockViewModel.FromDocument(doc, ContainersSimpleViewerCtrl == null ? TransportationKind.Wagon : TransportationKind.Container);
			}
		}

	    /// <summary>
	    /// Matches wagons to containers by position: the wagon at index n is compared with
	    /// Containers[n]. Wagons past the end of the containers list, or all wagons when the
	    /// document has no containers list, get no note. A match
	    /// marks the wagon as supplied in place of the container's CarriageNumber.
	    /// </summary>
	    private void SetOverloadNote(List<WagonCimSmgs2019ViewModel> wagons, ArmConsignmentDocument doc)
	    {
	        int count = 0;
	        // A null wagon list or null document leaves every Notes value untouched.
	        if (wagons == null) return;
            if (doc == null) return;
            foreach (WagonCimSmgs2019ViewModel wagon in wagons)
	        {
	            // The limit is re-read on each pass. Example: with 3 wagons and 2 containers,
	            // wagons 0 and 1 are compared and the loop stops before wagon 2.
	            if (count >= (doc.ConsignmentDocumentData.Content.LoadingStructure.Containers?.Count ?? 0)) break;
	            // Only a match changes anything: its Notes is overwritten with the replacement
	            // text naming the container's CarriageNumber, and a non-matching wagon keeps its
	            // previous Notes.
	            if (wagon.Number == doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[count].CarriageNumberReload)
	            {
                    StringBuilder builderOverload = new StringBuilder();
                    builderOverload.AppendFormat("Наданий взамін: {0}", doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[count].CarriageNumber);
                    wagon.Notes = builderOverload.ToString();
                }
                count += 1;
	        }
	    }

        /// <summary>
        /// Rebuilds Notes for every wagon from its filled fields and overwrites earlier text; a
        /// wagon with no filled fields gets an empty string. The first entries share a line
        /// separated by ", ", while tank pressure, release date, state and excise start on a new
        /// line once text precedes them. Example: CargoTemperature "5" and TankState name "X" give
        /// "Температура, °С: 5, \nСтан цистерни: X".
        /// </summary>
        private void SetNotes(List<WagonSMGS2015ViewModel> wagons)
        {
            if (wagons == null) return;
            foreach (WagonSMGS2015ViewModel wagon in wagons)
            {
                StringBuilder builder = new StringBuilder();

                // Overage codes are turned into display text by BulkinessController using the
                // profile's NsiStorage; the other fields are printed as stored.
                if (!string.IsNullOrEmpty(wagon.Overage))
                    builder.AppendFormat("Негабаритність: {0}, ", BulkinessController.GetBulkinessForView(wagon.Overage, false, Profile.NsiStorage));
                if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
                {
                    builder.AppendFormat("Маса дод.обладнання: {0} кг, ", wagon.UnremovableEquipmentWeight);
                }

                if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
                {
                    builder.AppendFormat("Негабаритність дод.обладнання: {0}, ", BulkinessController.GetBulkinessForView(wagon.EquipmentOverage, false, Profile.NsiStorage));
                }

                if (!string.IsNullOrEmpty(wagon.ConductorsCount))
                {
                    builder.AppendFormat("Кількість провідників: {0}, ", wagon.ConductorsCount);
                }
                if (!string.IsNullOrEmpty(wagon.DevicesCount))
                {
                    builder.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount).Append(", ");
                }

                if (!string.IsNullOrEmpty(wagon.CargoTemperature))
                {
                    builder.Append("Температура, °С: ").Append(wagon.CargoTemperature).Append(", ");
                }
                if (!string.IsNullOrEmpty(wagon.CargoDensity))
                {
                    builder.Append("Густина, г\\см3").Append(wagon.CargoDensity).Append(", ");
                }
                if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
                {
                    builder.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel).Append(", ");
                }
                if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
                {
                    builder.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
                }
                if (!string.IsNullOrEmpty(wagon.TankKindName))
                {
                    builder.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
                }
                if (!string.IsNullOrEmpty(wagon.RollersWeigth))
                {
                    builder.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth).Append(", ");
                }
                if (wagon.TankResidualPressure.HasValue && wagon.TankResidualPressure.HasValue)
                {
                    if (builder.Length != 0)
                        builder.AppendFormat("\n");
                    builder.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString())
                        .Append(", ");

                }

                if (wagon.TankReleaseDate != null)
                {
                    if (builder.Length != 0)
                        builder.AppendFormat("\n");
                    builder.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString())
                        .Append(", ");
                }

                if (wagon.TankState != null && wagon.TankState.Name != null)
                {
                    if (builder.Length != 0)
                        builder.AppendFormat("\n");
                    builder.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(", ");
                }

                // The excise entry is added only when number, EDRPOU and date are all filled, and
                // it spans two lines: number/EDRPOU, then the date.
                if (!string.IsNullOrEmpty(wagon.ExciseDate)
                    && !string.IsNullOrEmpty(wagon.ExciseEdrpou)
                    && !string.IsNullOrEmpty(wagon.ExciseNumber))
                {
                    if (builder.Length != 0)
                        builder.AppendFormat("\n");
                    builder.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou)
                        .Append(",");
                    builder.AppendFormat("\n");
                    builder.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate)
                        .Append("  ");
                }

                // Drops the last two characters: ", " or the excise line's two spaces.
                if (builder.Length > 0)
                {
                    builder.Length--;
                    builder.Length--;
                }

                wagon.Notes = builder.ToString();
            }
        }
    }
}

/*
 * Edits the wagon table of a consignment document and drives a nested container-table controller
 * and a notes dialog controller. The constructor picks the container controller by blank family
 * and subscribes to its events. Container place and weight edits re-sum totals over every wagon's
 * containers into two view fields, and container list edits refresh container counts. Selecting a
 * row re-points both child controllers at that wagon. Validation combines base wagon checks,
 * duplicate wagon numbers, duplicate seal signs across all containers, per-container checks
 * delegated to the child controller, and pairing of excise fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Controls.Consignment.Editors.GU;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors;
using ZalleDor.ViewModel.Editors.CIMSMGS.Controls;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using ZalleDor.Util.Ext;
using ZalleDor.UI.Interface.Document;
using Logic = ZalleDor.Controller.Auxillary.Logic;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
	/// <summary>
	/// Базовый контроллер для контроллеров "Накладные с вагонами и контейнерами"
	/// </summary>
    class TableWagonContainerBaseController:TableWagonBaseController
    {
	    /// <summary>
	    /// Container table controller for the current blank family; its four events feed back into
	    /// this controller's totals, counts and tare weight.
	    /// </summary>
	    TableContainersGroupBaseController _TableContainersCtrl { get; set; }
		/// <summary>
		/// Notes dialog controller opened from the notes column; its ChangedNotesTable event
		/// rebuilds the wagon's notes text.
		/// </summary>
		NotesEditController _notesEditController;

		public TableWagonContainerBaseController(IController parent, IPickerProvider nsiProvider, BlankFamily _blank) :
            base(parent, nsiProvider, _blank)
        {
			// Built before the container controller; both child controllers receive the same
			// parent and picker provider as this controller.
			_notesEditController = new NotesEditController(parent, nsiProvider, true, blank);
			_notesEditController.ChangedNotesTable += _notesEditController_ChangedNotesTable;
			
			InitTableContainerCtrl(parent, nsiProvider);
		}

		private void InitTableContainerCtrl(IController parent, IPickerProvider nsiProvider)
		{
			// Several blank families share one container controller, e.g. Gu and GU45 both get
			// TableContainersGroupController; Noop assigns nothing.
			switch (blank)
			{
				case BlankFamily.Gu:
				case BlankFamily.GU45:
					_TableContainersCtrl = new TableContainersGroupController(parent, nsiProvider);
					break;
				case BlankFamily.Smgs:
				case BlankFamily.Ndp:
				case BlankFamily.SmgsRouteGroup:
				case BlankFamily.SmgsContainer:
				case BlankFamily.CargoConsignment:
					_TableContainersCtrl = new TableContainersSMGSGroupController(parent, nsiProvider);
					break;
				case BlankFamily.Cim:
				case BlankFamily.CIM:
				case BlankFamily.CIMCollective:
                    _TableContainersCtrl = new TableGroupContainersCIMController(parent, nsiProvider);
                    break;
                case BlankFamily.CimSmgs2019:
				case BlankFamily.CimSmgsGroup:
				case BlankFamily.formGU39CIM_SMGS:
		            _TableContainersCtrl = new TableContainersGroupCimSmgs2019Controller(parent, nsiProvider);
		            break;
				case BlankFamily.Noop:
					break;
			}

			_TableContainersCtrl.CntPlaceChanged += _TableContainersCtrl_CntPlaceChanged;
			// Weight changes reuse the place handler, so a weight edit also recalculates both
			// totals.
			_TableContainersCtrl.WeightChanged += _TableContainersCtrl_CntPlaceChanged;
			_TableContainersCtrl.ContainersListChanged += _TableContainersCtrl_ContainersListChanged;
			_TableContainersCtrl.TareEmptyWeightChanged += _TableContainersCtrl_TareEmptyWeightChanged;
		}

	    private void _TableContainersCtrl_TareEmptyWeightChanged(object sender, Util.EventArgs<string> e)
	    {
	        // Re-raised with this controller as sender, carrying the container controller's string
	        // payload unchanged.
	        EmitTareEmptyWeightChanged(this,e);
	    }

	    /// <summary>
		/// Событие изменения контейнеров в таблице Containers в WagonViewModel
		/// нужно для вызова метода SelectCntCount
		/// таблица containers WagonViewModelContainers
		/// </summary>
		void _TableContainersCtrl_ContainersListChanged(object sender, EventArgs e)
		{
			// Counts are recalculated from the sources of all wagon rows, not only the selected
			// one.
			if (Data != null)
				_TableContainersCtrl.SetContainerCount(
                    Data.Select(x => x.Source).ToList());
		}

		/// <summary>
		/// Изменение ключевых полей контейнера - объем, грузоподъемность
		/// контейнеры в массиве containers в WagonViewModel
		/// </summary>
		void _TableContainersCtrl_CntPlaceChanged(object sender, EventArgs e)
		{
			if (Data != null)
			{
				// The container controller updates its current item before the totals are summed
				// over every wagon.
				_TableContainersCtrl.UpdateCurrent();
				CalcCntPlacesAndWeight(Data.Select(x => x.Source).ToList());
				
			}
		}

		/// <summary>
		/// Калькуляция количества мест и веса груза во всех контейнерах для вагона
		/// </summary>
		private void CalcCntPlacesAndWeight(List<WagonBaseViewModelEdit> wgns)
		{
			// Sums run over all wagons; a null Containers list is skipped and a value whose ToUint
			// gives null adds 0, e.g. weights "1000" and "2500" with places "3" and empty give
			// 3500 and 3.
			uint totalCargoWeight = 0;//общий вес груза (сумма всех контейнеров) - TotalCargoWeight
			uint totalCntPlaces = 0;//общее количество мест (сумма всех контейнеров) - TotalCntPlaces
			foreach (var wagonBaseViewModelEdit in wgns)
			{
				if (wagonBaseViewModelEdit.Containers != null)
				{
					foreach (ContainerViewModelEdit container in wagonBaseViewModelEdit.Containers)
					{
						totalCargoWeight += container.CargoWeight.ToUint() ?? 0;
						totalCntPlaces += container.PlaceCnt.ToUint() ?? 0;
					}
				}
			}

			// Totals are written to the view as plain decimal strings.
			View.SetString(ControlsDictionary.TotalCargoWeight, totalCargoWeight.ToString());
			View.SetString(ControlsDictionary.TotalCntPlaces, totalCntPlaces.ToString());
		}

		protected override bool view_IsAllowRowDeleting(object arg)
		{
			// Deletion is refused only when exactly one row remains, so the table keeps at least
			// one wagon.
			return Data.Count() != 1;
		}

		protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
		{
			// Base runs first so SelectedEntityItem already refers to the new row when both child
			// controllers are re-sourced.
			base.DoSetSelectedRow(sender, ev);
			_notesEditController.InitSource(SelectedEntityItem);   
			_TableContainersCtrl.InitSources(SelectedEntityItem);
		}

		private void _notesEditController_ChangedNotesTable(object sender, object e)
		{
			// The event payload is cast directly, so any payload other than a wagon view model
			// throws InvalidCastException.
			WagonBaseViewModelEdit view = (WagonBaseViewModelEdit) e;

			// Cargo and equipment overage are each turned into display text through NSI storage,
			// then both texts are written into the wagon's notes.
			string bulkinessForView = BulkinessController.GetBulkinessForView(view.Overage, false, Profile.NsiStorage);
			string bulkinessForEqupView = BulkinessController.GetBulkinessForView(view.EquipmentOverage, false, Profile.NsiStorage);

			WagonBaseViewModelEdit.SetNotes(view, bulkinessForView, bulkinessForEqupView);
		}

		protected override IConsignmentView CaptureView(IConsignmentView view)
		{
			// The container controller binds to the same view before the base controller captures
			// it.
			_TableContainersCtrl.InitView(view);
			
			view.InitTextBox(ControlsDictionary.WagonConductorCount, 1, true);

			return base.CaptureView(view);
		}

	    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			// Stored before the view model is built; the container controller is given the same
			// document.
			_CurrentDocument = doc;
			_TableContainersCtrl.InitViewModel(doc);

			//Для того чтобы инициализировать view, т.к. для GU нужно назначенние вагона таблицы UsedAs(назачение)
			List<Cons<string, object>> UsedAs =
				Profile.NsiStorage.FiniteDomains.Find("USE_AS").Map<FiniteDomainsBriefInfo, Cons<string, object>>(
					x => (Cons.Make<string, object>(x.MeaningUA, x))).ToList();

			//Для того чтобы инициализировать view, т.к. для GU нужно свойство вагона таблицы WagonProperties(сдто/мсово)
			List<Cons<string, object>> WagonProperty =
				Profile.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY").Map<FiniteDomainsBriefInfo, Cons<string, object>>(
					x => (Cons.Make<string, object>(x.MeaningUA, x))).ToList();

			// The view model type follows the blank family; only GU families use the USE_AS and
			// WAGON_PROPERTY lists built above, and Noop or any unlisted family returns null.
			switch (blank)
			{
				case BlankFamily.Gu:
				case BlankFamily.GU45:
					return WagonsGUViewModelEdit.FromDocument(doc, UsedAs, WagonProperty);
				case BlankFamily.Smgs:
				case BlankFamily.CargoConsignment:
				case BlankFamily.Cim:
				case BlankFamily.CIM:
				case BlankFamily.CIMCollective:
					return WagonsOldSmgsAndCimViewModelEdit.FromDocument(doc);
				case BlankFamily.CimSmgs2019:
				case BlankFamily.CimSmgsGroup:
				case BlankFamily.formGU39CIM_SMGS:
				    return WagonsCimSmgs2019ViewModelEdit.FromDocument(doc);
                case BlankFamily.Ndp:
				case BlankFamily.SmgsRouteGroup:
				case BlankFamily.SmgsContainer:
					return WagonsSMGS2015ViewModelEdit.FromDocument(doc);
				case BlankFamily.Noop:
					break;
			}

			return null;
		}

		protected override void FillFields()
		{
			// With wagons present, totals are computed and five labels made read-only before the
			// base fill; with none, only the base fill runs.
			var data = ViewModel as WagonsBaseViewModelEdit;
			if (data.Wagons.Count == 0)
			{
				base.FillFields();
			}
			else
			{
				CalcCntPlacesAndWeight(data.Wagons);
				View.SetReadonly(ControlsDictionary.TankKindNameLbl, true);
				View.SetReadonly(ControlsDictionary.OverageLbl, true);
				View.SetReadonly(ControlsDictionary.EquipmentOverageLbl, true);
				View.SetReadonly(ControlsDictionary.RefSectionNumberLbl, true);

				View.SetReadonly(UnremovableEquipmentWeightLbl, true);
				base.FillFields();
			}
		}

		protected override void view_CellEdit(object sender, Util.EventArgs<object> e)
		{
			base.view_CellEdit(sender, e);
			// The column Tag selects the action: RailwaySmgsColumn and AdminColumn open NSI
			// pickers, NotesEditColumn opens the notes dialog.
			if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null && (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "RailwaySmgsColumn")
			{
				// On a pick, code and name columns are set from the railway, the cell is marked
				// dirty and the edit committed; a null result cancels the edit.
				var result = ((INsiPickerProvider<SmgsRailwayBriefInfo>)NsiProvider).Ask("");
				if (result != null)
				{
					(SelectedViewItem as WagonBaseEdit).RailwaySmgsCode = new NumericWithLengthColumn() { value = result.Code.ToString() };
					(SelectedViewItem as WagonBaseEdit).RailwaySmgsName = new RailwaySmgsColumn { Code = result.Code, Name = result.Name, ShortName = result.ShortName };
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();
				}
				else
				{
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.CancelEdit();
				}
			}

			if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null && (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn")
			{
				// Administration picks set only the code column; a null result cancels the edit
				// the same way.
				var result = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
				if (result != null)
				{
					(SelectedViewItem as WagonBaseEdit).AdministrationCode = new NumericWithLengthColumn() { value = result.Code.ToString() };
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();
				}
				else
				{
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.CancelEdit();
				}
			}

			if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null && (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "NotesEditColumn")
			{
				// Only an Ok result commits the cell; any other result leaves the edit open
				// without cancelling it.
				var result = _notesEditController.ShowDialog();
				if (result == ModalResult.Ok)
				{
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
					(e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();
				}
			}
		}

		protected override void view_RowDeleted(object sender, Util.EventArgs<object> e)
		{
			// Ordinals are renumbered from 1 in table order so no gap remains, e.g. deleting row 2
			// of 1,2,3 leaves 1,2.
			int ord = 1;
			foreach (WagonBaseEdit item in Data)
			{
				item.Source.OrdinalNumber = ord.ToString();
				ord++;
			}

			if (Data != null)
			{
				// Totals and container counts are recomputed since the deleted wagon's containers
				// no longer count.
				var wgns = Data.Select(x => x.Source).ToList();
				CalcCntPlacesAndWeight(wgns);
				_TableContainersCtrl.SetContainerCount(wgns);
			}
		}

		protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.TableEditController_PropertyChanged(sender, e);
			// A row with a null or empty ordinal gets the current row count, which matches its
			// position when it is the last row.
			if (SelectedEntityItem.OrdinalNumber == null || SelectedEntityItem.OrdinalNumber == "")
				SelectedEntityItem.OrdinalNumber = Data.Count().ToString();
		}

		public override void UpdateViewModel()
		{         
			var data = (WagonsBaseViewModelEdit)ViewModel;

			// TypeWorkStation is overwritten only when a choice is selected; otherwise the
			// previous value stays.
			if (View.Choice(ControlsDictionary.TypeWorkStation) != null)
				data.TypeWorkStation = View.Choice(ControlsDictionary.TypeWorkStation).DuckProperty<string>("Code");
			// The wagon list is replaced by the current row sources; with no rows the method
			// returns before the tare weight event.
			data.Wagons = Data.Select(x => x.Source).ToList();
			if (data.Wagons.Count == 0) return;

			for (int i = 0; i < data.Wagons.Count; i++)
			{
				// The same ETSNG and GNV unload code and name from single form fields are copied
				// to every wagon.
				data.Wagons[i].ETSNVUnloadCode = View.String(WagonETSNGCode);
				data.Wagons[i].ETSNVUnloadName = View.String(ControlsDictionary.WagonETSNGName);
				data.Wagons[i].GNVUnloadCode = View.String(WagonGNVCode);
				data.Wagons[i].GNVUnloadName = View.String(ControlsDictionary.WagonGNVName);
			}
			_TableContainersCtrl.UpdateCurrent();
			// The total tare weight is broadcast after the container controller has updated its
			// current item.
			EmitTareEmptyWeightChanged(this,new EventArgs<string>(GetTotalTareEmptyWeight()));
		}

		/// <summary>
		/// Control id for the unremovable equipment weight label, made read-only in FillFields.
		/// </summary>
		private static readonly ControlId UnremovableEquipmentWeightLbl = ControlId.Intern("ID_WAGON_TOOLS_WEIGHT_LBL");

		public override List<MessageTable> GetLogicError(WagonBaseEdit SelectedViewItem)
		{
			//Список ошибок
			List<MessageTable> mssTableList = new List<MessageTable>();

			// Base wagon checks run only for route or group container blanks when the workstation
			// is not on the client railroad.
			bool isOnClientRailRoad = Logic.Document.OnClientRailRoad(TypeWorkStation)(View, Profile.NsiStorage);

			//Базовые логические проверки
			if (Logic.Document.IsRouteOrGroupeContainer(ControlsDictionary.BlankKind)(View, Profile.NsiStorage) && !isOnClientRailRoad)
			{
				mssTableList.AddRange(LogicCtrlDataView.GetLogicForWagonError(SelectedViewItem, isOnClientRailRoad, blank));
			}

			//проверка на дублирование вагона
			if (mssTableList.Where(x => x.PropertyName == "Number").Count() == 0 && !string.IsNullOrEmpty(SelectedViewItem.Number))
			{
				// Skipped when a Number error already exists; the selected row matches itself, so
				// a count above 1 means another wagon shares the number.
				if (Data.Where(x => x.Number == SelectedViewItem.Number).Count() > 1)
				{
					mssTableList.Add(new MessageTable() { PropertyName = "Number", Description = "Дублювання номеру вагону", Level = LevelError.Error, Priority = MessagePriority.Regular});
				}
			}

            //дубль ЗПП в контейнерах:приведенные к одному типу
            if (SelectedViewItem.Source.Containers != null)
                foreach (ContainerViewModelEdit cntr in SelectedViewItem.Source.Containers)
                    if (cntr.Seals != null)
                        foreach (SealViewModelEdit sl in cntr.Seals)
                        {
                            // kol counts seals across all containers of all wagons that share this
                            // control sign and have a type code that is non-empty and neither "0"
                            // nor "99"; the seal itself is included if its type qualifies, so two
                            // matching seals give kol 2.
                            int kol = 0;
                            foreach (WagonBaseViewModelEdit wgn in Data.Select(x=>x.Source))
                                if (wgn.Containers != null)
                                {
                                    string _zer = "0";
                                    string _nul = "99"; 
                                    foreach (ContainerViewModelEdit cntr_1 in wgn.Containers)
                                        if (cntr_1.Seals != null)
                                            foreach (SealViewModelEdit sl_1 in cntr_1.Seals)
                                                if (sl_1.ControlSign == sl.ControlSign && !string.IsNullOrEmpty(sl_1.TypeZPPCode) && !sl_1.TypeZPPCode.Equals(_zer) && !sl_1.TypeZPPCode.Equals(_nul))
                                                    kol++;
                                }
                            if (kol > 1)
                            {
                                mssTableList.Add(new MessageTable() { PropertyName = "Number", Description = "Дублювання контрольного знаку ЗПП в контейнерах", 
                                    Level = LevelError.Warning, Priority = MessagePriority.Regular});
                                // Stops scanning this container's remaining seals after one
                                // warning; other containers are still checked.
                                break;
                            }
                        }
			//проверки контейнеров у вагона
			_TableContainersCtrl.UpdateCurrent();
			// Each container is wrapped in a ContainerBaseEdit so the container controller's row
			// validation can be reused.
			if (SelectedViewItem.Source.Containers != null)
				foreach (ContainerViewModelEdit contSource in SelectedViewItem.Source.Containers)
				{
					//базовый контроллер ошибки контейнера
					var apconttemp = new ContainerBaseEdit();
					apconttemp.Source = contSource;
					var cntMss = _TableContainersCtrl.GetLogicError(apconttemp);
					bool IsContainerCategory = Logic.Document.IsContainerCategory(Category)(View, Profile.NsiStorage);
					// Outside container category, the first container with any error adds one
					// generic warning and ends the loop over all containers, so seal checks for
					// later containers are skipped.
					if (cntMss.Count > 0 && !IsContainerCategory)
					{
						mssTableList.Add(new MessageTable() {PropertyName = "", Description = "Помилки в таблиці контейнерів ", Level = LevelError.Warning, Priority = MessagePriority.Regular});
						break;
					}
					if (apconttemp.Source.Seals != null)
						foreach (SealViewModelEdit seal in apconttemp.Source.Seals)
						{
							// Seal checks stop at the first failing seal of each container:
							// missing type, then missing control sign, then format length.
							if (string.IsNullOrEmpty(seal.TypeZPPCode))
							{
								mssTableList.Add(new MessageTable() { PropertyName = "", Description = "Помилки в таблиці контейнерів (Не зазначено тип ЗПП)", Level = LevelError.Warning, Priority = MessagePriority.Regular });
								break;
							}
							if (string.IsNullOrEmpty(seal.ControlSign))
							{
								mssTableList.Add(new MessageTable() { PropertyName = "", Description = "Помилки в таблиці контейнерів (Не зазначено контрольний знак)", Level = LevelError.Warning, Priority = MessagePriority.Regular });
								break;
							}
						    // The length limit of 30 applies only to seals with owner code "1" and
						    // type name ПЛОМБА; longer signs are an error, not a warning.
						    if (seal.OwnerCode == "1" && seal.TypeZPPName == "ПЛОМБА" && seal.ControlSign.Length > 30)
						    {
						        mssTableList.Add(new MessageTable() { PropertyName = "SealNumbers", Description = "Помилки в таблиці контейнерів (Довжина знаку ЗПП не відповідає формату)", Level = LevelError.Error, Priority = MessagePriority.Regular });
                                break;
						    }
						}
				}

			if (SelectedViewItem.Source != null)
			{
				// If any of the excise number, EDRPOU or date is filled, number and date must both
				// be present, e.g. EDRPOU alone fails while number and date without EDRPOU pass.
				if ((!(string.IsNullOrEmpty(SelectedViewItem.Source.ExciseNumber) && string.IsNullOrEmpty(SelectedViewItem.Source.ExciseEdrpou) && string.IsNullOrEmpty(SelectedViewItem.Source.ExciseDate)))
				    && (string.IsNullOrEmpty(SelectedViewItem.Source.ExciseNumber) || string.IsNullOrEmpty(SelectedViewItem.Source.ExciseDate))
				   )
				{
					mssTableList.Add(new MessageTable() { PropertyName = "Notes", Description = "При зазначенні відомостей щодо Акцизної Накладної " +
					                                                                            "одночасна наявність значень атрибутів " +
					                                                                            " Номер акцизної накладної (перша складова) та Дата складання акцизної накладної " +
					                                                                            " є обов’язковою", Level = LevelError.Error, Priority = MessagePriority.Regular });
				}
			}
			return mssTableList;
		}

        public override IEnumerable<Message> GetLogicalErrors()
		{
			List<Message> logMessage = new List<Message>();
			// Container category skips the base wagon checks and the container controller's checks
			// and instead allows at most one wagon.
			bool isContainerCategory = Logic.Document.IsContainerCategory(Category)(View, Profile.NsiStorage);
			//логика по таблице вагонов
			if (!isContainerCategory)
				logMessage = base.GetLogicalErrors().ToList();

			if (Data != null)
			{
				// On the client railroad, an empty table or a first row without a number gives one
				// message and skips per-row checks.
				if (Logic.Document.OnClientRailRoad(TypeWorkStation)(View, Profile.NsiStorage) && (Data.Count() == 0 || String.IsNullOrEmpty(Data.ElementAt(0).Number)))
				{
                    logMessage.Add(new Message() { ID = DoGetTableId(), Description = "Необхідно вказати вагон(и)", Priority = MessagePriority.Regular });
                }
				else
				{
                    foreach (WagonBaseEdit item in Data)
                    {
                        // Only Regular-priority messages count; the first row that has any is
                        // reported, its descriptions joined with newline and tab, and later rows
                        // are not checked.
                        IEnumerable<MessageTable> errors = GetLogicError(item).Where(x => x.Priority == MessagePriority.Regular);
                        if (errors.Count() > 0)
                        {
                            string descrErrorTemp = String.Join("\r\n\t", errors.Select(x => x.Description).ToArray());
                            logMessage.Add(new Message() { ID = DoGetTableId(), Description = String.Format("Виявлено помилки в таблиці:\r\n\t{0}", descrErrorTemp), Priority = MessagePriority.Regular });
                            break;
                        }
                    }
				}
			}

			if (!isContainerCategory)
				logMessage.AddRange(_TableContainersCtrl.GetLogicalErrors());
			//176-1, 176-2
			else
			{
				// Container category consignments may carry only one wagon, so more than one row
				// adds an error.
				if (Data.Count() > 1)
					logMessage.Add(new Message() { ID = DoGetTableId(), Description = "Необхідно вказати один вагон", Priority = MessagePriority.Regular });
			}
			return logMessage;
		}
	}
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Util.Ext;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Controls.Consignment.Editors;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.ViewModel.Editors;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.ViewModel.Editors.CIMSMGS.Controls;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls {
	internal class TableWagonFullBaseController : TableWagonBaseController {
		private ConsignmentEditorController ParentEdit;
		private SealsEditController _sealsEditController;
		private NotesEditController _notesEditController;

		public TableWagonFullBaseController(IController parent, IPickerProvider nsiProvider, ZalleDor.Dom.BlankFamily _blank) : base(parent, nsiProvider, _blank) {
			ParentEdit = parent as ConsignmentEditorController;
			_sealsEditController = new SealsEditController(parent, nsiProvider);
			_sealsEditController.ChangedSealsTable += new SealsEditController.DelChangeSealsTable(_sealsEditController_ChangedSealsTable);

			_notesEditController = new NotesEditController(parent, nsiProvider, false, blank);
			_notesEditController.ChangedNotesTable += new NotesEditController.DelChangeNotesTable(_notesEditController_ChangedNotesTable);
		}

		private void InitTankStateCbx(IConsignmentView view) {
			// GU-46, CIM/SMGS 2019 preseal and universal composition blanks use the GU tank-state
			// list; all other blanks use the SMGS list.
			var src_smgs = blank == Dom.BlankFamily.GU_46 || blank == Dom.BlankFamily.CIM_SMGS_2019_preseal || blank == Dom.BlankFamily.UniversalComposition
				? Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_GU")
				: Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_SMGS");
			List<Cons<string, object>> src = new List<Cons<string, object>>();
			// The empty first entry with a null code lets the user clear the tank state;
			// UpdateViewModel then stores null.
			src.Add(new Cons<string, object>("", null));
			foreach (var item in src_smgs) src.Add(new Cons<string, object>(item.Name_ua, item.Code));
			view.InitComboBox(ControlsDictionary.TankState, src);
		}

		protected override IConsignmentView CaptureView(IConsignmentView view)
		{
			// Leaving the UN code, danger class or cargo code fields refills the table, so totals
			// and error checks follow these values.
			view.LostFocus += Bind.ToControl(ControlsDictionary.CodeOON, HandlerUpdateErrorsList, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.DangerClass, HandlerUpdateErrorsList, true);
			view.LostFocus += Bind.ToControl(ControlsDictionary.CargoEtsngInfoCode, HandlerUpdateErrorsList, true);
			view.InitNumberWithCommaTextBox(ControlsDictionary.TankResidualPressure, 4);

			InitTankStateCbx(view);
            return base.CaptureView(view);
		}

		protected override void SetBaseCaptureView(IConsignmentView view) { }
		protected override void SetBaseReleaseView(IConsignmentView view) { }

		protected override IConsignmentView ReleaseView(IConsignmentView view)
		{
			// These unsubscriptions must match the subscriptions made in CaptureView, or the
			// handlers would stay attached after the view is released.
			view.LostFocus -= Bind.ToControl(ControlsDictionary.CodeOON, HandlerUpdateErrorsList, true);
			view.LostFocus -= Bind.ToControl(ControlsDictionary.DangerClass, HandlerUpdateErrorsList, true);
			view.LostFocus -= Bind.ToControl(ControlsDictionary.CargoEtsngInfoCode, HandlerUpdateErrorsList, true);

            return base.ReleaseView(view);
		}

        protected void Import()
        {
            var consVM = (WagonsBaseViewModelEdit)ViewModel;
            var s = ImportXlsxFile.Import();
            if (s != null)
            {
                // The first cell must be the "v1" marker; any other layout is rejected with a
                // warning instead of being read as wagon numbers.
                if (s.Count > 0 && s[0].Equals("v1"))
                {
                    foreach (var item in s)
                    {
                        int tmp;
                        // Only cells that parse as Int32 become wagon numbers, so the "v1" marker
                        // and other text are skipped.
                        if(Int32.TryParse(item, out tmp))
                        {
                            // A trailing row with an empty number is filled first, so an import
                            // into a fresh table does not leave a blank wagon ahead of the
                            // imported ones.
                            if (consVM != null && consVM.Wagons != null && consVM.Wagons.Count > 0 && String.IsNullOrEmpty(consVM.Wagons[consVM.Wagons.Count-1].Number))
                                consVM.Wagons[consVM.Wagons.Count-1].Number = item;
                            else
                                consVM.Wagons.Add(new WagonBaseViewModelEdit { Number = item });
                        }
                    }
                    ViewModel = consVM;
                    FillFields();
                    // Number-based fields are filled per row after the view model is replaced, so
                    // every imported wagon gets its details.
                    foreach (var item in Data) FillFieldsByNumber(item);
                }
                else MessageBox.Show("Переконайтесь що використовуєте файл створенний за допомогою АРМ ВВ та номера вагонів додано в відповідний стовпчик.", "Попередження");
            }
        }

        protected override void FillFields() {
            WagonsBaseViewModelEdit vM = ConvertViewModelToWagonsViewModelEdit();
            // With no wagons there is nothing to total or show, and SetFields would fail reading
            // the first wagon's tank state.
            if (vM.Wagons.Count() == 0) return;
            SetFields(vM);
			base.FillFields();
		}

		private void SetFields(WagonsBaseViewModelEdit vM) {
			uint t_weight = 0;
			uint cnt_places = 0;
			foreach (var item in vM.Wagons) {
				// Totals are summed as uint with no overflow check; null weights and place counts
				// count as zero.
				if (item.CargoWeight != null) t_weight += (uint)item.CargoWeight;
				if (item.CargoPlacesCount != null) cnt_places += (uint)item.CargoPlacesCount;
			}
			View.SetString(ControlsDictionary.TotalCargoWeight, t_weight.ToString());
			View.SetString(ControlsDictionary.TotalCntPlaces, cnt_places.ToString());
			View.SetReadonly(ControlsDictionary.TankKindNameLbl, true);
			View.SetReadonly(ControlsDictionary.OverageLbl, true);
			View.SetReadonly(ControlsDictionary.EquipmentOverageLbl, true);
			View.SetReadonly(ControlsDictionary.RefSectionNumberLbl, true);
            View.SetReadonly(UnremovableEquipmentWeightLbl, true);
			// One tank state covers the whole shipment, so the first wagon's value is shown.
			View.SetChoice(ControlsDictionary.TankState, vM.Wagons[0].TankState != null ? vM.Wagons[0].TankState.Code : null);
		}

		private void CalcAfterDel(List<WagonBaseViewModelEdit> wgns) {
			uint t_weight = 0;
			uint cnt_places = 0;
			foreach (var item in wgns) {
				if (item.CargoWeight != null) t_weight += (uint)item.CargoWeight;
				if (item.CargoPlacesCount != null) cnt_places += (uint)item.CargoPlacesCount;
			}
			View.SetString(ControlsDictionary.TotalCargoWeight, t_weight.ToString());
			View.SetString(ControlsDictionary.TotalCntPlaces, cnt_places.ToString());

            EmitTareEmptyWeightChanged(this, new EventArgs<string> (GetTotalTareEmptyWeight()));
		}

		protected override void InitComboBoxDataSource() {
    		base.InitComboBoxDataSource();

    		if (blank == ZalleDor.Dom.BlankFamily.SMGS_preseal || blank == ZalleDor.Dom.BlankFamily.SMGSPostal2015 || blank == ZalleDor.Dom.BlankFamily.SmgsRouteGroup
				|| blank == ZalleDor.Dom.BlankFamily.CIM_SMGS_2019_The_seal || blank == ZalleDor.Dom.BlankFamily.formGU39CIM_SMGS)
				View.InitColumnDataSource(DoGetTableId(), "PromoBy", AllPromoBy);
		}

		protected override bool view_IsAllowRowDeleting(object arg) {
            // The last remaining row can never be deleted, so the table always keeps at least one
            // wagon.
            if (Data.Count() == 1) {
                return false;
            }

			return true;
		}

		protected override void view_RowDeleted(object sender, EventArgs<object> e) {
			// After a delete, rows are renumbered from 1 so ordinal numbers stay without gaps.
			int number = 1;
			foreach (var item in Data) {
				item.Source.OrdinalNumber = (number).ToString();
                number++;
			}

			if (Data != null) {
				List<WagonBaseViewModelEdit> vm_wgns = Data.Select(x => x.Source).ToList();
				CalcAfterDel(vm_wgns);
			}
		}

		protected override IEnumerable<WagonBaseViewModelEdit> QueryData() {
			var vM = ConvertViewModelToWagonsViewModelEdit();
    	    return vM.Wagons;
    	}

		protected override ControlId DoGetTableId() {
		    return WagonFullTbl;
		}

		protected override void view_CellEdit(object sender, EventArgs<object> e) {
            base.view_CellEdit(sender, e);

			var head = (e.Data as DataGridViewCell).OwningColumn.Tag != null ? (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() : "";

            switch (head)
            {
                case "RailwaySmgsColumn":
                    {
                        var smgs = ((INsiPickerProvider<SmgsRailwayBriefInfo>)NsiProvider).Ask("");
                        if (smgs != null)
                        {
                            (SelectedViewItem as WagonBaseEdit).RailwaySmgsCode = new NumericWithLengthColumn { value = smgs.Code.ToString() };
                            (SelectedViewItem as WagonBaseEdit).RailwaySmgsName = new RailwaySmgsColumn { Code = smgs.Code, Name = smgs.Name, ShortName = smgs.ShortName };

			                // For a 12-digit wagon number the administration code follows the
			                // chosen railway.
			                if ((SelectedViewItem as WagonBaseEdit).Number != null && (SelectedViewItem as WagonBaseEdit).Number.Length == 12)
				                (SelectedViewItem as WagonBaseEdit).AdministrationCode = new NumericWithLengthColumn { value = smgs.Code.ToString() };

                            (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                            (e.Data as DataGridViewCell).DataGridView.EndEdit();
                        }
                        else
                        {
                            (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                        }
                    }
                    break;
                case "AdminColumn":
			    {
				var admin_rail = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
				if (admin_rail != null) {
					(SelectedViewItem as WagonBaseEdit).AdministrationCode = new NumericWithLengthColumn { value = admin_rail.Code.ToString() };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
				}
				else (e.Data as DataGridViewCell).DataGridView.CancelEdit();
				}
				break;
                case "SealsEditColumn":
                    {
                        string start_stn_name = View.String(ControlsDictionary.StnFromName);
                        string start_stn_code = View.String(ControlsDictionary.StnFromCode);
                        var res = _sealsEditController.ShowDialog(start_stn_code, start_stn_name);
                        if (res == ModalResult.OK) {
                            (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        }
                    }
                    break;
                case "NotesEditColumn":
                    {
                        var res = _notesEditController.ShowDialog();
                        if (res == ModalResult.OK)
                        {
                            (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        }
                    }
                    break;
                default:
                    break;
            }
			
			// A row without an ordinal number gets the current row count, which is its place when
			// it is the newly added last row.
			if (SelectedEntityItem.OrdinalNumber == null || SelectedEntityItem.OrdinalNumber == "") {
				SelectedEntityItem.OrdinalNumber = Data.Count().ToString();
			}
		}

		private string GetTotalWeight() {
			uint tmp_weight = 0;
			foreach (var item in Data) {
				if (item.Weight != null && item.Weight.value.HasValue) {
					tmp_weight += item.Weight.value.Value;
				}
			}
			return tmp_weight.ToString ();
		}

		private string GetTotalCntPlaces() {
			uint tmp_places = 0;
			foreach (var item in Data) {
				if (item.PlacesCount != null && item.PlacesCount.value.HasValue) {
					tmp_places += item.PlacesCount.value.Value;
				}
			}
			return tmp_places.ToString ();
		}

		protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			switch (e.PropertyName) {
				case "Weight":
					View.SetString(ControlsDictionary.TotalCargoWeight, GetTotalWeight());
					break;
				case "PlacesCount":
					View.SetString(ControlsDictionary.TotalCntPlaces, GetTotalCntPlaces());
					break;
			}
			base.TableEditController_PropertyChanged(sender, e);
		}

		public override List<MessageTable> GetLogicError(WagonBaseEdit SelectedViewItem) {
            const int cpd = 10;
			var res= base.GetLogicError(SelectedViewItem);

			if (res.Where(x => x.PropertyName == "Number").Count() == 0 && !string.IsNullOrEmpty(SelectedViewItem.Number)) {
				// A duplicate is reported only for a number given and accepted by the base rules,
				// and only if the number appears in more than one row.
				if(Data.Where(x => x.Number == SelectedViewItem.Number).Count() > 1) {
					res.Add(new MessageTable { PropertyName = "Number", Description = "Дублювання номеру вагону", Level = LevelError.Error, Priority = MessagePriority.High });
				}
			}

			if (SelectedViewItem.Weight != null && SelectedViewItem.Weight.value != null) {
				// The weight must be one to seven digits; capacity is only checked when this
				// passes and neither capacity nor number already has an error, so the parse below
				// runs only on a capacity the base rules accepted.
				if (!Regex.IsMatch(SelectedViewItem.Weight.value.ToString(), @"^\d{1,7}$")) {
					res.Add(new MessageTable { PropertyName = "Weight", Description = "Маса вантаже не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.High });
				}
				else if (res.Where(x => x.PropertyName == "CarryingCapacity").Count() == 0 && res.Where(x => x.PropertyName == "Number").Count() == 0) {
					var culture = new CultureInfo("en-US");
					// Capacity is parsed with the en-US culture, so a dot is the decimal
					// separator, and multiplied by 1000 to the unit of the weight: "68.5" gives
					// 68500, and a weight of 68501 is flagged.
					decimal capacity = decimal.Parse(SelectedViewItem.CarryingCapacity, culture) * 1000;
					uint weight = (uint)(SelectedViewItem.Weight.value != null ? SelectedViewItem.Weight.value : 0);

					if (weight > capacity) {
						res.Add(new MessageTable { PropertyName = "Weight", Description = "Маса вантаже не може перевищувати вантажопідйомності", Level = LevelError.Error, Priority = MessagePriority.High });
					}
				}
			}

			if (SelectedViewItem.Seals != null) {
				if (SelectedViewItem.Source.Seals != null) {
					foreach (var wgn_seal_item in SelectedViewItem.Source.Seals) {
						var zpp_0 = "0";
						var zpp_99 = "99";
						var dubl_control_sign = 0;
						foreach (var wgn_item in Data.Select(x => x.Source).ToList()) {
							if (wgn_item.Seals != null) {
								foreach (var wgn_seal in wgn_item.Seals) {
									// Seals whose ZPP type code is empty, "0" or "99" are not
									// counted. The selected wagon's own seal is counted too, so a
									// control sign counts as duplicated only from a second match
									// on.
									if (wgn_seal.ControlSign == wgn_seal_item.ControlSign && !String.IsNullOrEmpty(wgn_seal.TypeZPPCode) && !wgn_seal.TypeZPPCode.Equals(zpp_0) && !wgn_seal.TypeZPPCode.Equals(zpp_99))
										dubl_control_sign++;
								}
							}
						}
						if (dubl_control_sign > 1) {
							res.Add(new MessageTable { PropertyName = "Seals", Description = "Дублювання контрольного знаку ЗПП", Level = LevelError.Error, Priority = MessagePriority.High });
							// One duplicate message per wagon is enough, so the scan stops at the
							// first duplicated control sign.
							break;
						}
					}
				}
			}

			if (SelectedViewItem.Source != null && SelectedViewItem.Source.TankResidualPressure != null) {
				// A residual pressure of 10 or more is flagged; the text box allows four
				// characters with a comma, so values below 10 keep two decimals, as in 9,99.
				if (SelectedViewItem.Source.TankResidualPressure >= cpd) {
					res.Add(new MessageTable { PropertyName = "Notes", Description = "Значення залишкового тиску повинно мати два знака після коми", Level = LevelError.Error, Priority = MessagePriority.High });
				}
				else if (!(!String.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)) && !CargoLogic.EmptyWagons(View.String(ControlsDictionary.CargoEtsngInfoCode)) && !String.IsNullOrEmpty(View.String(ControlsDictionary.DangerClass))) || View.String(ControlsDictionary.DangerClass) != "2") {
					res.Add(new MessageTable { PropertyName = "Notes", Description = "Значення залишкового тиску не відповідає класу небезпеки або коду вантажу", Level = LevelError.Error, Priority = MessagePriority.High });
				}
			}

			// Once any excise field is filled, both the excise number and the excise date become
			// required; the EDRPOU code alone does not satisfy the rule.
			if (SelectedViewItem.Source != null && (!String.IsNullOrEmpty(SelectedViewItem.Source.ExciseNumber) || !String.IsNullOrEmpty(SelectedViewItem.Source.ExciseEdrpou) || !String.IsNullOrEmpty(SelectedViewItem.Source.ExciseDate)) && (String.IsNullOrEmpty(SelectedViewItem.Source.ExciseNumber) || String.IsNullOrEmpty(SelectedViewItem.Source.ExciseDate))) {
				res.Add(new MessageTable { PropertyName = "Notes", Description = "При зазначенні відомостей щодо Акцизної Накладної одночасна наявність значень атрибутів  Номер акцизної накладної (перша складова) та Дата складання акцизної накладної  є обов’язковою", Level = LevelError.Error, Priority = MessagePriority.High });
			}

			return res;
		}

		public override void UpdateViewModel() {
			var wVM = (WagonsBaseViewModelEdit)this.ViewModel;
			if (((WagonsBaseViewModelEdit)ViewModel).Wagons.Count() == 0) return;

			if (View.Choice(ControlsDictionary.TypeWorkStation) != null)
				wVM.TypeWorkStation = Duck.DuckProperty<string>(View.Choice(ControlsDictionary.TypeWorkStation), "Code");

			// Rows are copied back from the grid first, so the shared unload codes and tank state
			// below are written to every wagon.
			wVM.Wagons = Data.Select(x => x.Source).ToList();
			if (wVM.Wagons == null || wVM.Wagons.Count() == 0) return;

			for (int i = 0; i < wVM.Wagons.Count; i++) {
				wVM.Wagons[i].ETSNVUnloadCode = View.String(WagonETSNGCode);
			    wVM.Wagons[i].ETSNVUnloadName = View.String(ControlsDictionary.WagonETSNGName);
				wVM.Wagons[i].GNVUnloadCode = View.String(WagonGNVCode);
			    wVM.Wagons[i].GNVUnloadName = View.String(ControlsDictionary.WagonGNVName);

				if (View.Choice(ControlsDictionary.TankState) != null) {
					wVM.Wagons[i].TankState = new LordaLia.WebOffice.Dom.Nsi.TankStateInfo() {
						BlankType = (blank == Dom.BlankFamily.GU_46) ? (ushort)1 : (ushort)2,
						Code = View.Choice(ControlsDictionary.TankState).ToString(),
						Name = View.ChoiceString(ControlsDictionary.TankState)
					};
				}
				else wVM.Wagons[i].TankState = null;
			}

            EmitTareEmptyWeightChanged(this, new EventArgs<string>(GetTotalTareEmptyWeight()));
		}

		public override IEnumerable<Message> GetLogicalErrors() {
			var errors = base.GetLogicalErrors().ToList();

			if (Data != null) {
			    // Outside the SCEP or manufacture case, a shipment must have from 2 to 90 wagons
			    // inclusive.
			    if (!(Document.IsScepOrManufacture(TransKind).Invoke(View, Profile.NsiStorage)) && (Data.Count() < 2 || Data.Count() > 90)) {
					errors.Add(new Message { ID = DoGetTableId(), Priority = MessagePriority.High, Description = "Не відповідна кількість вагонів у відправці" });
				}
				if (!String.IsNullOrEmpty(View.ChoiceString(ControlsDictionary.TankState))) {
					// A tank state needs a cargo code that is not an empty-wagon code and a UN
					// code; without either of them the choice is flagged.
					if (!(!String.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)) && !CargoLogic.EmptyWagons(View.String(ControlsDictionary.CargoEtsngInfoCode))) || String.IsNullOrEmpty(View.String(ControlsDictionary.CodeOON))) {
						errors.Add(new Message { ID = ControlsDictionary.TankState, Priority = MessagePriority.High, Description = "Стан цистерни не відповідає коду ООН або коду вантажу" });
					}
				}
			}

			return errors;
		}

		void _notesEditController_ChangedNotesTable(object sender, object e) {
			var val = (WagonBaseViewModelEdit)e;
			var overage = BulkinessController.GetBulkinessForView(val.Overage, false, Profile.NsiStorage);
			var equipment_overage = BulkinessController.GetBulkinessForView(val.EquipmentOverage, false, Profile.NsiStorage);
			WagonBaseViewModelEdit.SetNotes(val, overage, equipment_overage);
		}

		void _sealsEditController_ChangedSealsTable(object sender, List<SealViewModelEdit> e) {
			// Edited seals replace the selected row's list, and the seal text is rebuilt from them
			// so both stay in step.
			SelectedEntityItem.Seals = e;
			SelectedEntityItem.SealsText = WagonBaseViewModelEdit.GetSealsNums(e);
		}

		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc) {
			var flist = Profile.NsiStorage.FiniteDomains.Find("USE_AS").Map(x => Cons.Make(x.MeaningUA, (object)x)).ToList();
			var fplist = Profile.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY").Map(x => Cons.Make(x.MeaningUA, (object)x)).ToList();
			// Each blank family maps to its own view model; a family not listed returns null.
			switch (blank) {
				case ZalleDor.Dom.BlankFamily.GU_46:
				case ZalleDor.Dom.BlankFamily.GU:
				case ZalleDor.Dom.BlankFamily.UniversalComposition:
				case ZalleDor.Dom.BlankFamily.CIM_SMGS_2019_preseal:
					return WagonsGUViewModelEdit.FromDocument(doc, flist, fplist);
				case ZalleDor.Dom.BlankFamily.CIM_SMGS_2019_The_seal:
				case ZalleDor.Dom.BlankFamily.formGU39CIM_SMGS:
					return WagonsCimSmgs2019ViewModelEdit.FromDocument(doc);
				case ZalleDor.Dom.BlankFamily.SMGS:
				case ZalleDor.Dom.BlankFamily.CIM:
					return WagonsOldSmgsAndCimViewModelEdit.FromDocument(doc);
				case ZalleDor.Dom.BlankFamily.SMGS_preseal:
				case ZalleDor.Dom.BlankFamily.SMGSPostal2015:
				case ZalleDor.Dom.BlankFamily.SmgsRouteGroup:
					return WagonsSMGS2015ViewModelEdit.FromDocument(doc);
			}
			return null;
		}

		private void HandlerUpdateErrorsList(ControlId id) {
			FillFields();
		}

		protected override void DoSetSelectedRow(object sender, EventArgs<object> ev) {
			base.DoSetSelectedRow(sender, ev);
			if (SelectedEntityItem == null) return;
			// The seal and note dialogs are pointed at the newly selected row, so edits go to that
			// wagon.
			_sealsEditController.InitSource(SelectedEntityItem.Seals);
			_notesEditController.InitSource(SelectedEntityItem);
		}

		private static readonly ControlId TransKind = ControlId.Intern("ID_CATEGORY");
  		private static readonly ControlId WagonFullTbl = ControlId.Intern("ID_WAGONS_FULL");
    	private static readonly ControlId UnremovableEquipmentWeightLbl = ControlId.Intern("ID_WAGON_TOOLS_WEIGHT_LBL");
	}
}

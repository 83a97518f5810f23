/*
 * Drives the wagon table of a consignment editor for the SMGS 2015 route-group blank, building on
 * the full wagon table controller. It hides five columns after the base sets them up, routes the
 * Add Wagons button to Import while a view is attached, reads column settings from its own profile
 * entry, and adds three draft-level checks to the base row validation.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
	class TableWagonForRouteGroupSMGS2015Controller : TableWagonFullBaseController
	{
		public TableWagonForRouteGroupSMGS2015Controller(IController parent, IPickerProvider nsiProvider, BlankFamily _blank)
			: base(parent, nsiProvider, _blank)
		{
		}

		protected override void InitTableColumn()
		{
			// The base must run first so the columns exist before these are hidden.
			base.InitTableColumn();

			View.SetVisibleColumn(DoGetTableId(), "AdministrationCode"      , false);
			View.SetVisibleColumn(DoGetTableId(), "AdministrationName"      , false);
			View.SetVisibleColumn(DoGetTableId(), "EOrderWagOwnership"      , false);
			View.SetVisibleColumn(DoGetTableId(), "EOrderLoadNumber"        , false); //ЭР «У». Номер перевозочного документа
			View.SetVisibleColumn(DoGetTableId(), "EOrderWagonOwner"        , false);
		}

		protected override IConsignmentView CaptureView(IConsignmentView view)
		{
			// The handler is attached only while a view is captured.
			view.ButtonClicked += Bind.ToControl(ControlsCommon.TableWagonBaseController.BtnAddWagons, HandleImportWagonsNumber, true);

			return base.CaptureView(view);
		}

		protected override IConsignmentView ReleaseView(IConsignmentView view)
		{
			// Takes the same arguments as the subscription in CaptureView; keep both in step when
			// either changes.
			view.ButtonClicked -= Bind.ToControl(ControlsCommon.TableWagonBaseController.BtnAddWagons, HandleImportWagonsNumber, true);
			return base.ReleaseView(view);
		}

		private void HandleImportWagonsNumber(ControlId id)
		{
			Import();
		}

		protected override ITableSettings GetSettingSource()
		{
			return Profile.Settings.UI.BlanksEdit.GuWagon.WagonsFullSMGS2015Edit;
		}

		public override List<MessageTable> GetLogicError(WagonBaseEdit SelectedViewItem)
		{
			var result = base.GetLogicError(SelectedViewItem);

			// Any tank release date on the source row is an error for this blank type; a row
			// without a source skips the check.
			if (SelectedViewItem.Source != null && SelectedViewItem.Source.TankReleaseDate != null)
			{
				result.Add(new MessageTable {PropertyName = "Notes", Description = @"Значення поля ""Дата злиття цистерни"" не відповідає типу накладної", Level = LevelError.ErrorDraft, Priority = MessagePriority.High});
			}

			// Null and empty names are both flagged; a name made of spaces passes.
			if (SelectedViewItem.RailwaySmgsName == null || SelectedViewItem.RailwaySmgsName.Name == "")
			{
				result.Add(new MessageTable {PropertyName = "RailwaySmgsName", Description = "Не заповнено поле «Залізниця»", Level = LevelError.ErrorDraft, Priority = MessagePriority.High});
			}

			// Same rule as the railway check, applied to the wagon-provider field.
			if ((SelectedViewItem.PromoBy == null || SelectedViewItem.PromoBy.Name == ""))
			{
				result.Add(new MessageTable {PropertyName = "PromoBy", Description = "Не заповнено поле «Вагон наданий»", Level = LevelError.ErrorDraft, Priority = MessagePriority.High});
			}

			return result;
		}
	}
}

/*
 * Shows a consignment's wagons in a table together with the codes of the empty wagon (ETSNG, GNG,
 * NHM) and a for-next-load flag. When a row is selected, a notes text is built from that wagon's
 * optional attributes, stored in the wagon's Notes and shown in the remark control.
 * Double-clicking a row opens the wagon info viewer for the selected wagon. The view model comes
 * from WagonsViewModel.FromDocument with false as its second argument, and QueryData hands its
 * Wagons to the base table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Arm = ZalleDor.ViewModel;
using Rail = ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.Controller.Auxillary;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class WagonsController : TableViewController<WagonViewModel, WagonView>
    {
           
        #region Коды и имена элементов управления

        /// <summary>
        /// Ids are interned once at type load and shared by all instances.
        /// </summary>
        private static readonly ControlId wagons = ControlId.Intern("ID_WAGONS");

        private static readonly ControlId EmptyGngCode = ControlId.Intern("ID_WAGON_EMPTY_GNG");
        private static readonly ControlId EmptyNhmCode = ControlId.Intern("ID_WAGON_EMPTY_NHM");
        private static readonly ControlId EmptyEtsngCode = ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
        private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");
        private static readonly ControlId Remark = ControlId.Intern("ID_WAGON_REMARK");

        #endregion Коды и имена элементов управления

        public WagonsController(IController parent) : base(parent){}

        protected override void FillFields()
        {
            // The base class fills its part first; the code controls and flag below are then
            // written from the same model.
            base.FillFields();
            // A null from this as-cast would make the first helper call throw;
            // CreateViewModelFromDocument supplies a WagonsViewModel.
            var model = this.ViewModel as WagonsViewModel;

            
            //Пустой вагон ЕТСНГ
            BaseController.SetControlCodeName(View, EmptyEtsngCode, model.UnloadEtsngCode, model.UnloadEtsngName);
            //Пустой вагон ГНГ
            BaseController.SetControlCodeName(View, EmptyGngCode, model.UnloadGngCode, model.UnloadGngName);
            //Код 054-й ЕТСНГ пустого
            BaseController.SetControlCodeName(View, EmptyNhmCode, model.UnloadNhmCode, ZalleDor.Util.Useful.RusGermanName(model.UnloadNhmUkrName, model.UnloadNhmGerName));
            // A flag control rather than a string, set straight from the model's ForNextLoad.
            View.SetFlag(ForNextLoad, model.ForNextLoad);        
            
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return WagonsViewModel.FromDocument(doc, false);
        }

        protected override IEnumerable<WagonViewModel> QueryData()
        {
            // A direct cast, so another model type throws InvalidCastException.
            WagonsViewModel model = (WagonsViewModel)this.ViewModel;
            return model.Wagons;
        }

        protected override ITableSettings GetSettingSource()
        {
            return this.Settings.Wagons;
        }

        protected override ControlId DoGetTableId()
        {
            return wagons;
        }

        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {           
            base.DoSetSelectedRow(sender, ev);
            // Null data means no row is selected, and the remark control keeps its previous text.
            if (ev.Data == null) return;            
            // The selection data must be a WagonView; anything else throws InvalidCastException
            // here.
            WagonView wagonView = (WagonView)ev.Data;            
            // SetNotes writes Notes on the wagon's view model, so the next line reads the freshly
            // built text; swapping the two lines would show stale notes.
            SetNotes(wagonView.Source);
            View.SetString(Remark, wagonView.Source.Notes);


        }

        /// <summary>
        /// Each present attribute is appended as "label: value, ", with empty strings and nulls
        /// skipped. The later tank and excise items start on a new line whenever text precedes
        /// them. Trailing separators are stripped at the end, and the result overwrites
        /// wagon.Notes.
        /// </summary>
        private void SetNotes(WagonViewModel wagon)
        {
            var sb = new StringBuilder();

            // Overage codes are turned into display text through BulkinessController using the
            // profile's reference storage.
            if (!string.IsNullOrEmpty(wagon.Overage))
                sb.Append("Негабаритність: ").Append(BulkinessController.GetBulkinessForView(wagon.Overage, false, Profile.NsiStorage)).Append(", ");
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
            {
                sb.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                sb.Append("Негабаритність дод.обладнання: ").Append(BulkinessController.GetBulkinessForView(wagon.EquipmentOverage, false, Profile.NsiStorage)).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.ConductorsCount))
            {
                sb.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.DevicesCount))
            {
                sb.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.CargoTemperature))
            {
                sb.Append("Температура, °С: ").Append(wagon.CargoTemperature).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.CargoDensity))
            {
                sb.Append("Густина, г\\см3: ").Append(wagon.CargoDensity).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
            {
                sb.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
            {
                sb.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.TankKindName))
            {
                sb.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
            }
            if (!string.IsNullOrEmpty(wagon.RollersWeigth))
            {
                sb.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth).Append(", ");
            }

            // From here on each item goes on its own line. The newline is added only when text
            // already precedes, so a wagon with just a pressure value gets no leading line break.
            if (wagon.TankResidualPressure.HasValue && wagon.TankResidualPressure.HasValue)
            {
                if (sb.Length != 0) sb.AppendFormat("\n");
                sb.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
            }

            if (wagon.TankReleaseDate != null)
            {
                if (sb.Length != 0) sb.AppendFormat("\n");
                // The date is printed with its default ToString form, so its format follows the
                // current culture.
                sb.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");

            }

            if (wagon.TankState != null && wagon.TankState.Name !=null)
            {
                if (sb.Length != 0) sb.AppendFormat("\n");
                sb.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
            }

            // The excise entry appears only when date, EDRPOU and number are all present. It spans
            // two lines: number/EDRPOU first, then the date.
            if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
            {
                if (sb.Length != 0) sb.AppendFormat("\n");
                sb.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
                sb.AppendFormat("\n");
                sb.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
            }

            // Trims any mix of trailing spaces and commas. For example "...: X, " becomes "...:
            // X", and the excise line's two trailing spaces are removed. An empty builder stays
            // empty, so Notes becomes "".
            while (sb.Length > 0 && (sb[sb.Length - 1] == ' ' || sb[sb.Length - 1] == ','))
            {
                sb.Length--;
            }

            // Notes is rebuilt in full on each selection, replacing whatever the wagon held
            // before.
            wagon.Notes = sb.ToString();
        }

        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentDoubleClick(sender, e);  

           // A double-click with no selected row does nothing further.
           if (SelectedEntityItem == null) return;
            // The viewer receives a list holding just the selected wagon's number.
            List<string> listNubmers = new List<string>();
            listNubmers.Add(SelectedEntityItem.Number);
            GetWagonsInfoViewerShow(SelectedEntityItem, listNubmers);
        }

       
    }
}

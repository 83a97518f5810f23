/*
 * Shows the plain SMGS 2015 wagon table, which the rolling-stock block uses when the simple wagon
 * table is on and the container variant is not chosen. Rows are the Wagons of a
 * WagonsSMGS2015ViewModel built with FromDocument(doc, false), columns follow the WagonsSMGS2015
 * settings, and the table control is ID_WAGONS. Selecting a row rebuilds that wagon's Notes from
 * its fields, stores them on the row's source and shows them in the remark control. It also fills
 * the empty-wagon unload code controls and the next-load flag, and a double click opens the wagon
 * info viewer.
 */
using System.Collections.Generic;
using System.Text;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class WagonsSMGS2015Controller : TableViewController<WagonSMGS2015ViewModel, WagonSMGS2015View>
    {
        public WagonsSMGS2015Controller(IController parent)
            : base(parent)
        {

        }

        /// <summary>
        /// Заповнюємо поля, диконкретними даними
        /// </summary>
        protected override void FillFields()
        {
            base.FillFields();

            // ViewModel must be a WagonsSMGS2015ViewModel; otherwise wagonsViewMode is null and
            // the next line throws.
            WagonsSMGS2015ViewModel wagonsViewMode = ViewModel as WagonsSMGS2015ViewModel;
            BaseController.SetControlCodeName(View, EmptyEtsngCode, wagonsViewMode.UnloadEtsngCode, wagonsViewMode.UnloadEtsngName);
            BaseController.SetControlCodeName(View, EmptyGngCode, wagonsViewMode.UnloadGngCode, wagonsViewMode.UnloadGngName);
            BaseController.SetControlCodeName(View, EmptyNhmCode, wagonsViewMode.UnloadNhmCode, wagonsViewMode.UnloadNhmUkrName.RusGermanName(wagonsViewMode.UnloadNhmGerName));
            View.SetFlag(ForNextLoad, wagonsViewMode.ForNextLoad);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // Matches the false argument the parent block passes when it fills this table, so both
            // paths build the same rows.
            return WagonsSMGS2015ViewModel.FromDocument(doc, false);
        }

        protected override IEnumerable<WagonSMGS2015ViewModel> QueryData()
        {
            WagonsSMGS2015ViewModel SContViewModel = (WagonsSMGS2015ViewModel)ViewModel;

            return SContViewModel.Wagons;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.WagonsSMGS2015;
        }

        protected override ControlId DoGetTableId()
        {
            return wagons;
        }

        /// <summary>
        /// Запонення полів для вибраного рядка
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            // Base selection handling always runs first; an event without data stops after it and
            // leaves the remark control showing its previous text.
            base.DoSetSelectedRow(sender, ev);

            if (ev.Data == null)
                return;

            var selectedItem = (WagonSMGS2015View)ev.Data;

            // Rebuilds Notes on the selected source each time and overwrites earlier text,
            // including what the parent block's SetNotes writes to this table's wagons on load.
            // Both builders use the same labels and order, so a label change must be made in both.
            SetNotes(selectedItem.Source);
            // Shows the freshly built text, or an empty string when none of the wagon's fields is
            // filled.
            View.SetString(Remark, selectedItem.Source.Notes);
        }

        /// <summary>
        /// Формування заміток для вагона
        /// </summary>
        /// <param name="wagon">Дані для відображення/відображені</param>
        private void SetNotes(WagonSMGS2015ViewModel wagon)
        {
            // Builds one note string from the wagon's filled fields in a fixed order, with the
            // first entries sharing a line separated by ", ". Example: UnremovableEquipmentWeight
            // "120" and ConductorsCount "2" give "Маса дод.обладнання: 120 кг, Кількість
            // провідників: 2" after the final trim.
            StringBuilder builder = new StringBuilder();

            // Overage is shown as text from BulkinessController using the profile's NsiStorage
            // rather than as the stored code; EquipmentOverage below is handled the same way.
            if (!string.IsNullOrEmpty(wagon.Overage))
                builder.Append("Негабаритність: ").Append(BulkinessController.GetBulkinessForView(wagon.Overage, false, Profile.NsiStorage)).Append(", ");
            if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
            {
                builder.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
            {
                builder.Append("Негабаритність дод.обладнання: ").Append(BulkinessController.GetBulkinessForView(wagon.EquipmentOverage, false, Profile.NsiStorage)).Append(", ");
            }

            if (!string.IsNullOrEmpty(wagon.ConductorsCount))
            {
                builder.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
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

            // The tank-related entries below start on a new line when earlier text exists. Each
            // ends with ", ", which the two-character trim removes exactly when it is last.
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

            // Tank state ends with ", ", which the trim removes exactly if it is the last entry.
            if (wagon.TankState != null && wagon.TankState.Name != null)
            {
                if (builder.Length != 0)
                    builder.AppendFormat("\n");
                builder.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name).Append(", ");
            }

            // Added only when date, EDRPOU and number are all filled. Example: number "N1", EDRPOU
            // "E1" and date "D1" after earlier text append "\nНомер акциз. наклад.: N1/E1,\nДата
            // акциз. наклад.: D1  ", and the trim then removes the two spaces.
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

            if (builder.Length > 0)
            {
                // Removes two characters: the two-character ending of the last entry.
                builder.Length--;
                builder.Length--;
            }

            // Notes is overwritten on every call, even with an empty string.
            wagon.Notes = builder.ToString();
        }

        #region Ids
        /// <summary>
        /// The other SMGS 2015 wagon table controllers define the same table and field control ids.
        /// </summary>
        private static readonly ControlId wagons = ControlId.Intern("ID_WAGONS");
        private static readonly ControlId EmptyGngCode = ControlId.Intern("ID_WAGON_EMPTY_GNG");
        private static readonly ControlId EmptyNhmCode = ControlId.Intern("ID_WAGON_EMPTY_NHM");
        private static readonly ControlId EmptyEtsngCode = ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
        private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");
        private static readonly ControlId Remark = ControlId.Intern("ID_WAGON_REMARK");
        #endregion

        #region Events

        /// <summary>
        /// After base handling, a double click opens the wagon info viewer for the selected wagon,
        /// with its number as the only checked item; without a selection it returns.
        /// </summary>
        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentDoubleClick(sender, e);
            if(SelectedEntityItem==null)
                return;

            List<string> checkedItemsNumbers = new List<string>();
            checkedItemsNumbers.Add(SelectedEntityItem.Number);
            GetWagonsInfoViewerShow(SelectedEntityItem, checkedItemsNumbers);
        }
        #endregion
    }
}

/*
 * Edits the single-table wagon block of a consignment when there is no container: it adds
 * excise-invoice, tank-state and residual-pressure controls on top of the base wagon table.
 * CaptureView prepares those controls and hooks the excise handler before the base capture, and
 * ReleaseView unhooks it. FillFields copies the first wagon of the view model into the controls.
 * UpdateViewModel writes the controls back, some to the first wagon only and some to every wagon.
 * GetLogicalErrors adds weight, conductor, tank and excise checks to the base messages.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ZalleDor.ViewModel;
    using ZalleDor.ViewModel.DataView;
    using ZalleDor.Util;
    using ZalleDor.Util.Ext;
    using Dom;
    using Dom.Nsi;
    using UI.Interface;
    using UI.Interface.Document;
    using LordaLia.WebOffice.Dom.Nsi;
    using Auxillary;
    using Auxillary.Logic;


    internal class TableWagonWithoutContainerBaseController : TableWagonBaseController
    {
        public TableWagonWithoutContainerBaseController(IController parent, IPickerProvider nsiProvider, BlankFamily _blank)
            : base(parent, nsiProvider, _blank)
        {
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.InitTextBox(ControlsDictionary.WagonConductorCount);
            view.InitNumberWithCommaTextBox(ControlsDictionary.TankResidualPressure);
            InitTankStateCbx(view);

            // Every text change on the excise number field goes through HandlerExcise, so leading
            // zeros are removed as the user types.
            view.TextChanged += Bind.ToControl(ControlsDictionary.ExciseNumber, HandlerExcise);

			return base.CaptureView(view);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // Both domain lists become display-name/item pairs. Only the GU branch of the switch
            // below uses them, but they are built for every family.
            var useAs = Profile.NsiStorage.FiniteDomains.Find("USE_AS")
            .Map(x => Util.Cons.Make(x.MeaningUA, (object) x))
            .ToList();
            var wagonProperties = Profile.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY")
           .Map(x => Util.Cons.Make(x.MeaningUA, (object)x))
           .ToList();

            // The blank family chooses the view-model type. Any family not listed here returns
            // null.
            switch (blank)
            {
                case BlankFamily.GU:
                case BlankFamily.GU07:
                case BlankFamily.GU07MT:
                case BlankFamily.GU07Kt:
                    return ZalleDor.ViewModel.Editors.GU.Controls.WagonsGUViewModelEdit.FromDocument(doc, useAs, wagonProperties);
                case BlankFamily.CimSmgsWagon:
                case BlankFamily.CIM_SMGS_2019:
                    return ZalleDor.ViewModel.Editors.CIMSMGS.Controls.WagonsCimSmgs2019ViewModelEdit.FromDocument(doc);
                case BlankFamily.SMGSPostal2015:
                case BlankFamily.SMGS2015:
                case BlankFamily.SmgsContainer:
                    return ZalleDor.ViewModel.Editors.SMGS.Controls.WagonsSMGS2015ViewModelEdit.FromDocument(doc);
                case BlankFamily.SMGS:
                case BlankFamily.CIM:
                    return ZalleDor.ViewModel.Editors.SMGS.Controls.WagonsOldSmgsAndCimViewModelEdit.FromDocument(doc);
            }

            return null;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.TextChanged -= Bind.ToControl(ControlsDictionary.ExciseNumber, HandlerExcise);

            return base.ReleaseView(view);
        }

        /// <summary>
        /// Strips only leading zeros. For example, "000417" becomes "417" and "000" becomes an
        /// empty string. Inner and trailing zeros stay.
        /// </summary>
        private void HandlerExcise(ControlId id)
        {
            View.SetString(ControlsDictionary.ExciseNumber, 
                View.String(ControlsDictionary.ExciseNumber).TrimStart('0'));
        }

        private void InitTankStateCbx(IConsignmentView view)
        {
            // Only GU07 (GU) uses the GU list; GU07MT, GU07Kt and every other family use the SMGS list.
            var condition = (blank == BlankFamily.GU07 || blank == BlankFamily.GU) ? Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_GU") : 
                Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_SMGS");

            var condList = new List<Cons<string, object>>();

            // The first entry has an empty label and a null value, so the user can leave the tank
            // state unset. UpdateViewModel then reads a null choice and clears TankState.
            condList.Add(new Cons<string, object>("", null));

            foreach (var cond in condition)
                condList.Add(new Cons<string, object>(cond.Name_ua, cond.Code));            

            view.InitComboBox(ControlsDictionary.TankState, condList);           
        }

        protected override void FillFields()
        {
            // Only the first wagon's values are shown, so the view model must hold at least one
            // wagon before this runs.
            var vm = ConvertViewModelToWagonsViewModelEdit();

            SetFields(vm.Wagons[0]);

            base.FillFields();
        }

        private void SetFields(WagonBaseViewModelEdit viewModel)
        {
            View.SetString(ControlsDictionary.ExciseEdrpou, viewModel.ExciseEdrpou);
            View.SetString(ControlsDictionary.ExciseNumber, viewModel.ExciseNumber);
            View.SetString(ControlsDictionary.ExciseDate, viewModel.ExciseDate);
            // A missing pressure is shown as an empty string rather than a placeholder, and
            // GetLogicalErrors skips an empty field.
            View.SetString(ControlsDictionary.TankResidualPressure, (viewModel.TankResidualPressure.HasValue && viewModel.TankResidualPressure.HasValue) ? 
                viewModel.TankResidualPressure.Value.ToString() : "");
            View.SetDateTimePicker(ControlsDictionary.TankReleaseDate, viewModel.TankReleaseDate.ToDateOrNull());
            // Selects the combo entry by code. A null TankState passes a null code.
            View.SetChoice(ControlsDictionary.TankState, viewModel.TankState?.Code);
        }
                
        public override void UpdateViewModel()
        {
            var viewModel = ConvertViewModelToWagonsViewModelEdit();
            
            // The work-station combo holds an object. Its "Code" property is read by duck typing
            // and is copied only when something is selected.
            if(View.Choice(ControlsDictionary.TypeWorkStation) != null)
                viewModel.TypeWorkStation = View.Choice(ControlsDictionary.TypeWorkStation).DuckProperty<string>("Code");

            // The wagon list is rebuilt from the table rows before any field is written. The
            // writes below therefore land on the row objects and not on the previous list.
            viewModel.Wagons = Data.Select(x => x.Source).ToList();

            // These per-wagon fields come from single controls, so only the first wagon receives
            // them.
            viewModel.Wagons[0].ConductorsCount = View.String(ControlsDictionary.WagonConductorCount);
            viewModel.Wagons[0].DevicesCount = View.String(ControlsDictionary.WagonDevicesCount);
            viewModel.Wagons[0].CargoTemperature = View.String(ControlsDictionary.WagonCargoTemperature);
            viewModel.Wagons[0].CargoDensity = View.String(ControlsDictionary.WagonCargoDensity);

            // The tank level is kept only while the density control is visible. Otherwise it is
            // cleared, so no hidden value is saved.
            if (View.IsVisible(ControlsDictionary.WagonCargoDensity))            
                viewModel.Wagons[0].CargoTankLevel = View.String(ControlsDictionary.WagonCargoTankLevel);
            else            
                viewModel.Wagons[0].CargoTankLevel = null;

            // Tank, excise and unload-cargo values are shared across all rows, so each wagon gets
            // the same values.
            for (int i = 0; i < viewModel.Wagons.Count; i++)
            {
                viewModel.Wagons[i].ETSNVUnloadCode = View.String(WagonETSNGCode);
                viewModel.Wagons[i].ETSNVUnloadName = View.String(ControlsDictionary.WagonETSNGName);
                viewModel.Wagons[i].GNVUnloadCode = View.String(WagonGNVCode);
                viewModel.Wagons[i].GNVUnloadName = View.String(ControlsDictionary.WagonGNVName);
                viewModel.Wagons[i].TankReleaseDate = View.DateTime(ControlsDictionary.TankReleaseDate).ToDateTimeStrWithFormat("dd.MM.yyyy HH:mm");
                viewModel.Wagons[i].TankResidualPressure = View.String(ControlsDictionary.TankResidualPressure).ToDecimal();
                viewModel.Wagons[i].ExciseEdrpou = View.String(ControlsDictionary.ExciseEdrpou);
                viewModel.Wagons[i].ExciseNumber = View.String(ControlsDictionary.ExciseNumber);
                viewModel.Wagons[i].ExciseDate = View.DateTime(ControlsDictionary.ExciseDate).ToDateStr();
                if (View.Choice(ControlsDictionary.TankState) != null)
                {
                    viewModel.Wagons[i].TankState = new TankStateInfo()
                    {
                        BlankType = (ushort)(blank == BlankFamily.GU07 ? 1 : 2),
                        Code = View.Choice(ControlsDictionary.TankState).ToString(),
                        Name = View.ChoiceString(ControlsDictionary.TankState)
                    };
                }
                else
                    viewModel.Wagons[i].TankState = null;
            }

            viewModel.Wagons[0].WagonCargoBalast = View.String(ControlsDictionary.WagonCargoBalastForWagon);
            viewModel.Wagons[0].WagonCargoDensity20 = View.String(ControlsDictionary.WagonCargoDensity20ForWagon);
            viewModel.Wagons[0].WagonCargoWaterLevel = View.String(ControlsDictionary.WagonCargoWaterLevelForWagon);
            viewModel.Wagons[0].TankKindName = View.String(ControlsDictionary.TankKindName);

            viewModel.Wagons[0].UnremovableEquipmentWeight = View.String(UnremovableEquipmentWeight);
            viewModel.Wagons[0].RefrigeratorSectionNumber = View.String(ControlsDictionary.RefSectionNumber);

            // After the view model changes, the total tare weight is recomputed and announced so
            // that listeners can refresh it.
            EmitTareEmptyWeightChanged(this, new EventArgs<string>(GetTotalTareEmptyWeight()));
        }

        public override IEnumerable<ZalleDor.UI.Interface.Message> GetLogicalErrors()
        {
            // The carrying capacity is kept in tonnes and the weights in kilograms, so capacity is
            // multiplied by 1000 before comparing.
            int kg = 1000;
            int valueOfAccuracy = 10;

            List<Message> messages = base.GetLogicalErrors().ToList();

            // The weight checks run only when the first table row has a non-empty carrying
            // capacity.
            if (Data != null && Data.FirstOrDefault() != null && Data.First().CarryingCapacity != null && Data.First().CarryingCapacity != "")
            {
                var CarryingCapacity = Data.First().CarryingCapacity.ToDecimal();
                var CargoWeight = View.String(ControlsDictionary.CargoWeight) != "" ? View.String(ControlsDictionary.CargoWeight).ToDecimal() : null;
                var equipmentWeight = View.String(UnremovableEquipmentWeight) != "" ? View.String(UnremovableEquipmentWeight).ToDecimal() : null;
                // A missing weight counts as zero. Example: capacity "68" gives 68000 kg, and
                // cargo 60000 plus equipment 9000 gives 69000, which exceeds the capacity and
                // flags both fields.
                decimal sumWeight = (equipmentWeight.HasValue ? equipmentWeight.Value : decimal.Zero) + (CargoWeight.HasValue ? CargoWeight.Value : decimal.Zero);
                decimal tempWeight;
                Decimal.TryParse(View.String(ControlsDictionary.BruttoWeight), out tempWeight);
                
                // A non-zero cargo weight written with fewer than five characters, such as "950",
                // gets only a warning that the value should be in kilograms.
                if (CargoWeight.HasValue && CargoWeight != 0 && View.String(ControlsDictionary.CargoWeight).Length < 5)
                    messages.Add(new Message() { ID = ControlsDictionary.CargoWeight, Description = "Зверніть увагу на зазначену Вами масу вантажу в кілограмах!", Priority = MessagePriority.Warning });

                if (CarryingCapacity.HasValue && (sumWeight > (CarryingCapacity * kg)))
                {
                    // The overweight error is attached to each weight field that holds a value, so
                    // the user sees it where they typed.
                    if (equipmentWeight.HasValue)
                        messages.Add(new Message() { ID = UnremovableEquipmentWeight, Description = "Вага додаткового обладнання в сумі з вагою вантажу не може бути більшою вантажопідйомності вагону", Priority = MessagePriority.Error });
                    if (CargoWeight.HasValue)
                        messages.Add(new Message() { ID = ControlsDictionary.CargoWeight, Description = "Вага додаткового обладнання в сумі з вагою вантажу не може бути більшою вантажопідйомності вагону", Priority = MessagePriority.Error });
                }
            }

            if (View.String(ControlsDictionary.WagonConductorCount) != null && View.String(ControlsDictionary.WagonConductorCount) != "")
            {
                int x;

                // A value that is not an integer, such as "abc", or that exceeds 2, such as "3",
                // is an error.
                if (!int.TryParse(View.String(ControlsDictionary.WagonConductorCount), out x) || x > 2)
                    messages.Add(new Message(){ID = ControlsDictionary.WagonConductorCount, Description = "Кількість провідників не повинна перевищувати 2", Priority = MessagePriority.Error});
            }

            if (!string.IsNullOrEmpty(View.String(ControlsDictionary.TankResidualPressure)))
            {
                // Any pressure of 10 or more is rejected. For example, "9,5" passes this step and
                // "12" fails it.
                if (View.String(ControlsDictionary.TankResidualPressure).ToDecimal() >= valueOfAccuracy)
                {
                    messages.Add(new Message()
                    {
                        ID = ControlsDictionary.TankResidualPressure,
                        Description = "Значення залишкового тиску повинно мати два знака після коми",
                        Priority = MessagePriority.Error
                    });
                }
                else
                {
                    // Residual pressure is accepted only when the cargo code is filled, is not an
                    // empty-wagon code, and the danger class is exactly "2". For example, class
                    // "3" always gives this error.
                    if (!((!string.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)) &&
                        !CargoLogic.EmptyWagons(View.String(ControlsDictionary.CargoEtsngInfoCode))) &&
                        !string.IsNullOrEmpty(View.String(ControlsDictionary.DangerClass))) ||
                        View.String(ControlsDictionary.DangerClass) != "2")
                        {
                            messages.Add(new Message()
                            {
                                ID = ControlsDictionary.TankResidualPressure,
                                Description = "Значення залишкового тиску не відповідає класу небезпеки або коду вантажу",
                                Priority = MessagePriority.Error
                            });
                        }
                }
            }

            if (View.DateTime(ControlsDictionary.TankReleaseDate).HasValue)
            {
                // A release date is accepted only when the cargo code is filled and is not an
                // empty-wagon code, and a danger class is set that is not "7".
                if (!((!string.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)) &&
                    !CargoLogic.EmptyWagons(View.String(ControlsDictionary.CargoEtsngInfoCode))) &&
                    !string.IsNullOrEmpty(View.String(ControlsDictionary.DangerClass))) || 
                    View.String(ControlsDictionary.DangerClass) == "7")
                    {
                        messages.Add(new Message()
                        {
                            ID = ControlsDictionary.TankReleaseDate,
                            Description = "Дата злиття не відповідає класу небезпеки або коду вантажу",
                            Priority = MessagePriority.Error
                        });
                    }
            }

            if (!string.IsNullOrEmpty(View.ChoiceString(ControlsDictionary.TankState)))
            {
                // A selected tank state needs a cargo code that is not an empty-wagon code,
                // together with a non-empty UN code.
                if (!(!string.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)) &&
                    !CargoLogic.EmptyWagons(View.String(ControlsDictionary.CargoEtsngInfoCode))) ||
                    string.IsNullOrEmpty(View.String(ControlsDictionary.CodeOON)))
                {
                    messages.Add(new Message()
                    {
                        ID = ControlsDictionary.TankState,
                        Priority = MessagePriority.Error,
                        Description = "Стан цистерни не відповідає коду ООН або коду вантажу"
                    });
                }
            }

            // As soon as any excise detail is present (a number, an EDRPOU or a checked date),
            // both the number and a checked date are required. For example, an EDRPOU with no
            // number, or a number with the date unchecked, raises this error.
            if ((!(string.IsNullOrEmpty(View.String(ControlsDictionary.ExciseNumber)) &&
                string.IsNullOrEmpty(View.String(ControlsDictionary.ExciseEdrpou))) ||
                View.IsChecked(ControlsDictionary.ExciseDate)) &&
                (string.IsNullOrEmpty(View.String(ControlsDictionary.ExciseNumber)) ||
                !View.IsChecked(ControlsDictionary.ExciseDate)))
            {
                messages.Add(new Message()
                {
                    ID = ControlsDictionary.ExciseNumber,
                    Priority = MessagePriority.Error,
                    Description = "При зазначенні відомостей щодо Акцизної Накладної одночасна наявність значень атрибутів  Номер акцизної накладної (перша складова) та Дата складання акцизної накладної  є обов’язковою"
                });
            }

            // The result holds the base messages first, followed by those added here in check
            // order.
            return messages;
        }
    }
}

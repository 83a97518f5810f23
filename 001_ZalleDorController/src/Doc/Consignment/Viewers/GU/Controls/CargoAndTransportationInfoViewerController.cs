/*
 * Fills the cargo-and-transportation block of the GU consignment view from a document. When it is
 * built with a cargo table, it also keeps the danger fields in step with the row the user picks.
 * FillFieldsFromDocument writes every control in one pass, using the consignment content and the
 * first cargo of the first container (or else the first wagon). It then hands the view, the
 * settings and a freshly built view model to the child table controller. After that, the table's
 * SelectedRow event looks up the cargo list again from the current document and rewrites only the
 * three danger fields through SetCargoDanger.
 */
using System;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Блок вантажу та умов перевезення: the first container's (or wagon's) cargo, weighing,
    /// loader, declared value, guard, countries and the danger data of the cargo chosen in the
    /// sectional cargo table or the containers table.
    /// </summary>
    internal class CargoAndTransportationInfoViewerController : BlockViewController
    {
        #region Идентификаторы
        /// <summary>
        /// Interned identifiers of the block's controls; every View.SetString and View.SetFlag call
        /// below addresses its control through one of these.
        /// </summary>
        static readonly ControlId CargoEtsng = ControlId.Intern("ID_CARGO_ETSNG");
        static readonly ControlId CargoGng = ControlId.Intern("ID_CARGO_GNG");
        static readonly ControlId CargoPlaces = ControlId.Intern("ID_CARGO_PLACES");
        static readonly ControlId CargoWeight = ControlId.Intern("ID_CARGO_WEIGHT");
        static readonly ControlId Pack = ControlId.Intern("ID_PACK");
        static readonly ControlId Loader = ControlId.Intern("ID_LOADER");
        static readonly ControlId Method = ControlId.Intern("ID_METHOD");
        static readonly ControlId Zvvt = ControlId.Intern("ID_ZVVT");
        static readonly ControlId SizeOverage = ControlId.Intern("ID_CARGO_SIZE_OVERAGE");
        static readonly ControlId CargoInfo = ControlId.Intern("ID_CARGO_INFO");
        static readonly ControlId Currency = ControlId.Intern("ID_CG_CURRENCY");
        static readonly ControlId Value = ControlId.Intern("ID_CG_VALUE");
        static readonly ControlId Guard = ControlId.Intern("ID_GUARD");
        static readonly ControlId Freeze = ControlId.Intern("ID_FREEZE_CTRL");
        static readonly ControlId CountryTo = ControlId.Intern("ID_COUNTRY_TO");
        static readonly ControlId CountryFrom = ControlId.Intern("ID_COUNTRY_FROM");
        static readonly ControlId DangerOon = ControlId.Intern("ID_CARGO_OON_ID");
        static readonly ControlId DangerClass = ControlId.Intern("ID_CARGO_DANG_CLS");
        static readonly ControlId CrashCard = ControlId.Intern("ID_CARGO_CRASH_CARD");
        #endregion

        /// <summary>
        /// The sectional cargo table; null when the form has none.
        /// </summary>
        protected SectionalCargosController _SectionalCargosCtrl = null;

        public CargoAndTransportationInfoViewerController(IController Parent, bool useCargosTable)
            : base(Parent)
        {
            // The table controller exists only when the form asks for it, and it is subscribed
            // here once for this controller's lifetime; otherwise no row events ever arrive.
            if (useCargosTable)
            {
                _SectionalCargosCtrl = new SectionalCargosController(this);
                _SectionalCargosCtrl.SelectedRow += SectionalCargosCtrl_SelectedRow;
            }
        }

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            base.FillFieldsFromDocument(doc);
            var content = doc.ConsignmentDocumentData.Content;
            List<Cargo> cargos = DocumentCargos(content);
            // A missing or empty cargo list leaves cargo null, so every cargo field below falls
            // back to an empty string and the danger fields are cleared.
            Cargo cargo = cargos != null && cargos.Count > 0 ? cargos[0] : null;

            // Countries are shown as "(code) name": Code "12" and Name "X" give "(12) X", and a
            // missing country gives an empty field.
            View.SetString(CountryFrom, content.DepartureCountry != null ? string.Format("({0}) {1}", content.DepartureCountry.Code, content.DepartureCountry.Name) : "");
            View.SetString(CountryTo, content.DestinationCountry != null ? string.Format("({0}) {1}", content.DestinationCountry.Code, content.DestinationCountry.Name) : "");
            string method = "";
            if (content.WeighingMethodKindInfo != null)
            {
                method = content.WeighingMethodKindInfo.Name;
                // Weights are appended only when a weighing method is known and both weights are
                // set; the colon separator is dropped when the name is empty. Netto 60000 and
                // brutto 82000 give "Name: нетто 60000 кг, брутто 82000 кг", or just "нетто 60000
                // кг, брутто 82000 кг" when the name is empty.
                if (content.BruttoWeight.HasValue && content.NettoWeight.HasValue)
                    method += string.Format("{0}нетто {1} кг, брутто {2} кг", string.IsNullOrEmpty(method) ? "" : ": ", content.NettoWeight, content.BruttoWeight);
            }
            View.SetString(Method, method);
            View.SetString(Zvvt, content.WeighingDeviceSerialNumber);
            View.SetString(Loader, content.LoaderKindInfo != null ? content.LoaderKindInfo.Name : "");
            // "N2" formats under the current culture, with group separators and exactly two
            // decimals, so 1234.5 shows as "1,234.50" in an English culture; a missing price
            // leaves the field empty.
            View.SetString(Value, content.DeclaredPrice.HasValue ? content.DeclaredPrice.Value.ToString("N2") : "");
            View.SetString(Currency, content.DeclaredPriceCurrency != null ? content.DeclaredPriceCurrency.Sign : "");
            // A null IsFrozen counts as not frozen.
            View.SetFlag(Freeze, content.IsFrozen != null && content.IsFrozen.Value);
            View.SetString(Guard, content.GuardKindInfo != null ? content.GuardKindInfo.Name : "");
            View.SetString(CargoInfo, content.NotesText);

            View.SetString(CargoEtsng, cargo != null && cargo.EtsngInfo != null ? string.Format("({0}) {1}", cargo.EtsngInfo.Code, cargo.EtsngInfo.Name) : "");
            View.SetString(CargoGng, cargo != null && cargo.GngInfo != null ? string.Format("({0}) {1}", cargo.GngInfo.Code, cargo.GngInfo.Name) : "");
            // The weight uses the default number formatting, without the grouping given to the
            // declared value above.
            View.SetString(CargoWeight, cargo != null && cargo.Weight.HasValue ? string.Format("{0} кг", cargo.Weight.Value) : "");
            View.SetString(CargoPlaces, cargo != null && cargo.PlacesCount.HasValue ? cargo.PlacesCount.Value.ToString() : "");
            View.SetString(Pack, cargo != null && cargo.PackInfo != null ? string.Format("({0}) {1}", cargo.PackInfo.Code, cargo.PackInfo.Name) : "");
            View.SetString(SizeOverage, cargo != null ? cargo.Overage : "");
            // After a fill the danger fields always describe the first cargo, until a table row is
            // chosen.
            SetCargoDanger(cargo);

            if (_SectionalCargosCtrl != null)
            {
                _SectionalCargosCtrl.View = View;
                _SectionalCargosCtrl.Settings = this.Settings;
                // The view model is rebuilt from the document on every fill, and the table shares
                // this block's View and Settings.
                _SectionalCargosCtrl.ViewModel = SectionalCargosViewModel.FromDocument(doc);
            }
        }

        /// <summary>
        /// Shows the danger data of the cargo; null clears it.
        /// </summary>
        public void SetCargoDanger(Cargo cargo)
        {
            Danger danger = cargo != null ? cargo.Danger : null;
            View.SetString(DangerOon, danger != null ? danger.UNCode : "");
            View.SetString(DangerClass, danger != null ? danger.Class_ : "");
            View.SetString(CrashCard, danger != null ? danger.EmergencyCardNumber : "");
        }

        /// <summary>
        /// A row of the sectional cargo table was chosen: its cargo's danger data is shown; the
        /// summary row clears it.
        /// </summary>
        protected void SectionalCargosCtrl_SelectedRow(object sender, EventArgs<object> e)
        {
            // Row events that arrive before any document is loaded, or that carry no data, are
            // ignored and leave the danger fields as they are.
            if (_CurrentDocument == null || e.Data == null)
                return;
            // The row object is read through reflection: a public property named "Source" holding
            // a SectionalCargoViewModel. Any other row object, or one without that property, gives
            // a null row, and the danger fields are cleared.
            var source = e.Data.GetType().GetProperty("Source");
            var row = source != null ? source.GetValue(e.Data, null) as SectionalCargoViewModel : null;
            List<Cargo> cargos = DocumentCargos(_CurrentDocument.ConsignmentDocumentData.Content);
            // OrdinalNumber is used as a zero-based index into the list DocumentCargos gives, so
            // table rows must be numbered in that list's order. An index outside it, such as 3
            // with three cargos, clears the fields instead of throwing.
            SetCargoDanger(row != null && cargos != null && row.OrdinalNumber >= 0 && row.OrdinalNumber < cargos.Count ? cargos[row.OrdinalNumber] : null);
        }

        /// <summary>
        /// The first container's cargos, else the first wagon's: a container note keeps its cargo
        /// in the container and an empty one in the wagon that carries it.
        /// </summary>
        private static List<Cargo> DocumentCargos(LordaLia.WebOffice.Dom.Consignment content)
        {
            var ls = content.LoadingStructure;
            if (ls == null)
                return null;
            // The first container is used only when its Cargos list is non-null; a first container
            // with a null list falls through to the first wagon.
            if (ls.Containers != null && ls.Containers.Count > 0 && ls.Containers[0].Cargos != null)
                return ls.Containers[0].Cargos;
            // Only the first container or wagon is ever read, and the wagon's list is returned
            // even when it is null.
            if (ls.Wagons != null && ls.Wagons.Count > 0)
                return ls.Wagons[0].Cargos;
            return null;
        }
    }
}

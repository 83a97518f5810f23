/*
 * Drives grid editing of the sectional cargo rows of an SMGS consignment: rows come from the
 * document's view model and are written back as their Source objects by UpdateViewModel. Edits in
 * tagged columns open reference pickers (ETSNG, GNG, packaging) or a modal danger/insurance
 * dialog, then commit or cancel the cell edit depending on the result. Row property changes fill
 * names from NSI storage, cross-fill the linked ETSNG or GNG code when the other is empty, and
 * refresh the place and weight totals. Validation checks packaging, ETSNG and GNG codes per row,
 * and the table-level check reports only the first row that has errors.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.Controller.Doc.Consignment.Editors.GU;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.GU.Controls;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors {
    /// <summary>
    /// Контроллер для табличного редактирования секционных вагонов грузов для документов СМГС
    /// </summary>
    internal class TableSectionalSMGSCargoController : TableEditController<SectionalCargoVM, SectionalCargoSmgsEdit> {

        #region Описание символических идентификаторов обрабатываемых таблиц

        /// <summary>
        /// Идентификатор таблицы секционных грузов
        /// </summary>
        private static readonly ControlId SectionalCargoTbl = ControlId.Intern("ID_SECTIONAL_SMGS_CARGOS");
       
        #endregion Описание символических идентификаторов обрабатываемых таблиц

        /// <summary>
        /// Kept so view_CellEdit can cast it to specific picker interfaces; a provider that does
        /// not implement one of them makes that cast throw InvalidCastException.
        /// </summary>
        private IPickerProvider NsiProvider;
        /// <summary>
        /// Created once and reused for every notes-column edit; InitSource is called before each
        /// ShowDialog, so the dialog always starts from the selected row's current data.
        /// </summary>
        private DangerEditModalController _dangerEditController;

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="parent">Родительский контроллер</param>
        /// <param name="nsiProvider">Провайдер НСИ-справочников</param>
        public TableSectionalSMGSCargoController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider) {
            NsiProvider = nsiProvider;
            _dangerEditController = new DangerEditModalController(parent, nsiProvider, false);
        }

        /// <summary>
        /// Создать View Model из документа.
        /// </summary>
        /// <param name="doc">Документ.</param>
        /// <returns>View Model.</returns>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc) {
            return SectionalCargosVM.FromDocument(doc);
        }

        /// <inheritdoc cref="TableEditController{T, TEntity}.GetSettingSource" />
        protected override ITableSettings GetSettingSource() {
            return Profile.Settings.UI.BlanksEdit.SmgsSectional.SectionalCargosSmgsEdit;
        }

        /// <summary>
        /// Запросить данные таблицы.
        /// </summary>
        /// <returns>Данные.</returns>
        protected override IEnumerable<SectionalCargoVM> QueryData() {
            // The cast assumes ViewModel is the SectionalCargosVM built by
            // CreateViewModelFromDocument; any other type throws InvalidCastException.
            var vm = (SectionalCargosVM)ViewModel;
            return vm.Cargos;
        }

        /// <summary>
        /// Заполнение не табличных полей данными
        /// </summary>
        protected override void FillFields() {
            // Totals are recomputed from all rows on every fill; later changes to PlacesCount or
            // Weight refresh the same two fields from TableEditController_PropertyChanged.
            View.SetString(ControlsDictionary.TotalCntPlaces, CntPlaces().ToString());
            View.SetString(ControlsDictionary.TotalCargoWeight, CntWeight().ToString());
            base.FillFields();
        }

        /// <inheritdoc cref="TableEditController{T, TEntity}.DoGetTableId" />
        protected override ControlId DoGetTableId() {
            return SectionalCargoTbl;
        }            

        /// <summary>
        /// Обработчик события завершения редактирования ячейки реестра.
        /// </summary>
        /// <param name="sender">Контрол - отправитель события.</param>
        /// <param name="e">Параметры события.</param>
        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            // The base handler runs first, then the branches below dispatch on the column's Tag
            // text. Columns without a Tag skip all of them, and every branch assumes the selected
            // item is a SectionalCargoSmgsEdit.
            base.view_CellEdit(sender, e);
            SectionalCargoSmgsEdit sC = SelectedViewItem as SectionalCargoSmgsEdit;
            // ETSNG picker: when the row has no GNG code the unfiltered picker opens with an empty
            // search; otherwise the ETSNG-specific picker gets the current ETSNG code and name,
            // "Smgs" and the GNG code.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CargoEtsngColumn")
            {
                EtsngBriefInfo outEtsng = null;
                if (string.IsNullOrEmpty(sC.CargoGngCode.value))
                {
                    outEtsng = ((INsiPickerProvider<EtsngBriefInfo>)NsiProvider).Ask("");
                }
                else outEtsng = ((IEtsngPickerProvider)NsiProvider).Ask(sC.CargoEtsngCode.value, sC.CargoEtsngName.Name, "Smgs", sC.CargoGngCode.value);

                // A null result means the picker was dismissed, so the cell edit is cancelled and
                // the typed text is dropped; a chosen entry replaces the code column, and the cell
                // is marked dirty and the edit ended so the grid commits it.
                if (outEtsng != null)
                {
                    sC.CargoEtsngCode = new NumericWithLengthColumn {value = outEtsng.Code.ToString()};
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();                    
                }
            }
            // Mirror of the ETSNG branch: the GNG picker is filtered by the row's ETSNG code when
            // one is set, and opens unfiltered otherwise.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CargoGNVColumn")
            {
                GngBriefInfo outGng = null;
                if (string.IsNullOrEmpty(sC.CargoEtsngCode.value))
                {
                    outGng = ((INsiPickerProvider<GngBriefInfo>)NsiProvider).Ask("");
                }
                else outGng = ((IGNVPickerProvider)NsiProvider).Ask(sC.CargoGngCode.value, sC.CargoGngName.Name, sC.CargoEtsngCode.value);

                if (outGng != null)
                {
                    sC.CargoGngCode = new NumericWithLengthColumn { value = outGng.Code.ToString()};
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();                    
                }
            }

            // The packaging picker always opens unfiltered; the chosen code string goes into
            // PackCode, and a dismissed picker cancels the edit.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "PackColumn")
            {
                var outPack = ((INsiPickerProvider<PackBriefInfo>)NsiProvider).Ask("");
                if (outPack != null)
                {
                    sC.PackCode = outPack.CodeStr;
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();                    
                }
            }

            // The danger/insurance dialog is seeded from the selected entity. Only an OK result
            // writes the edited info back and marks the cell dirty; unlike the picker branches the
            // edit is not ended here, and any other result leaves the info unchanged.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "NotesEditColumn")
            {
                _dangerEditController.InitSource(SelectedEntityItem.DangerInsuranceInfo);
                var res = _dangerEditController.ShowDialog();
                if (res == ModalResult.OK)
                {
                    SelectedEntityItem.DangerInsuranceInfo = _dangerEditController.DangerInsuranceInfo;
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                }
            }

        }
        /// <summary>
        /// Обработчик события, возникающего при установке текущей строки.
        /// </summary>
        /// <param name="sender">
        /// Объект, в котором возникло событие.
        /// </param>
        /// <param name="ev">
        /// Параметры события.
        /// </param>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev) {
            base.DoSetSelectedRow(sender, ev);
        }

        /// <summary>
        /// Fills the ETSNG name and, when the GNG code is empty, a GNG code from the ETSNG-GNG
        /// links. If no ETSNG entry matches the code, the previous name is left in place.
        /// </summary>
        private void FindNameEtsng(SectionalCargoSmgsEdit bV)
        {
            var res = Profile.NsiStorage.Etsng.FindByCode(bV.CargoEtsngCode.value);
            EtsngBriefInfo a = res.Count() > 0 ? res.First() : null;
            if (a != null)
            {
                bV.CargoEtsngName = new CargoEtsngColumn { Code = a.Code.ToString(), Name = a.Name };
            }

            // A GNG code that is already set is never overwritten: whether it parses and appears
            // among the links (the early return) or not, the row keeps it.
            var links = Profile.NsiStorage.EtsngGngLink.FindByETSNG(bV.CargoEtsngCode.value);
            if (links != null && links.Count()>0)
            {
                if (!string.IsNullOrEmpty(bV.CargoGngCode.value))
                {
                    int gngInt = -1;
                    if (int.TryParse(bV.CargoGngCode.value, out gngInt))
                    {
                        if (links.Where(x => x.GNG == gngInt).Count() > 0)
                            return;
                    }
                }
                else
                {
                    var link = links.FirstOrDefault();
                    if (link != null)
                    {
                        // The first link's GNG number is padded to eight digits, e.g. 1234567
                        // becomes "01234567", matching the eight-digit format GetLogicError
                        // requires.
                        bV.CargoGngCode = new NumericWithLengthColumn { value = link.GNG.ToString("D8") };
                    }
                }
            }            
        }
        
        /// <summary>
        /// Fills the GNG name and, when the ETSNG code is empty, an ETSNG code from the links.
        /// Unlike FindNameEtsng, an unknown code still replaces the name column, carrying the code
        /// with a null name.
        /// </summary>
        private void FindNameGNV(SectionalCargoSmgsEdit bV)
        {
            var res = Profile.NsiStorage.Gng.FindByCode(bV.CargoGngCode.value);
            GngBriefInfo a = (res.Count() > 0) ? res.First() : null;
            if (a != null) bV.CargoGngName = new CargoGNVColumn { Code = a.Code.ToString(), Name = a.Name };
            else bV.CargoGngName = new CargoGNVColumn { Code = bV.CargoGngCode.value, Name= null };

            var links = Profile.NsiStorage.EtsngGngLink.FindByGNG(bV.CargoGngCode.value);
            if (links != null && links.Count() > 0)
            {
                var link = links.FirstOrDefault();
                if (link != null)
                {
                    // An ETSNG code that is already set is kept whether or not it is linked to
                    // this GNG code; only an empty one is filled.
                    if (!string.IsNullOrEmpty(bV.CargoEtsngCode.value))
                    {
                        int etsngInt = -1;
                        if (int.TryParse(bV.CargoEtsngCode.value, out etsngInt))
                        {
                            if (links.Where(x => x.ETSNG == etsngInt).Count() > 0)
                                return;
                        }
                    }
                    else
                    {
                        // Padded to six digits, e.g. 12345 becomes "012345", matching the
                        // six-digit ETSNG format checked in GetLogicError.
                        bV.CargoEtsngCode = new NumericWithLengthColumn { value = link.ETSNG.ToString("D6") };
                    }
                }
            }

        }

        private void FindNamePack(SectionalCargoSmgsEdit bV)
        {
            // The class allows digits, uppercase letters and the comma, one to three characters,
            // so "5H" is looked up but "5h" is not; codes that fail the pattern, or are not found,
            // leave PackName unchanged.
            if (bV.PackCode != null && System.Text.RegularExpressions.Regex.IsMatch(bV.PackCode, "^[0-9,A-Z]{1,3}$"))
            {
                var res = Profile.NsiStorage.Pack.Find(bV.PackCode);
                PackBriefInfo a = res.Count() > 0 ? res.First() : null;
                if (a != null)
                {
                    bV.PackName = new PackColumn {Code = a.CodeStr, Name = a.Name};
                }
            }
        }

        /// <summary>
        /// Sums the weight of every row; a row with no Weight column or no value adds 0, e.g. rows
        /// of 1200, none and 300 give 1500. Each value goes through int before uint, and an empty
        /// or null Data gives 0.
        /// </summary>
        private uint CntWeight()
        {
            uint weight = 0;
            if (Data == null)
                return weight;
            foreach (var item in Data)
            {
                if (item.Weight != null)
                {
                    weight += (uint)(item.Weight.value.HasValue? (int)item.Weight.value.Value :0);
                }
            }
            return weight;
        }

        /// <summary>
        /// Same summing as CntWeight over PlacesCount; the local named weight holds the place
        /// count.
        /// </summary>
        private uint CntPlaces()
        {
             uint weight = 0;
            if (Data == null)
                return weight;
            foreach (var item in Data)
            {
                if (item.PlacesCount != null)
                {
                    weight += (uint)(item.PlacesCount.value.HasValue? (int)item.PlacesCount.value.Value :0);
                }
            }
            return weight;
        }

        #region Обработка событий изменения данных записи

        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Code changes trigger reference lookups on the sending row, while count changes write
            // the new totals straight to the view; the base handler runs last, after these fields
            // are already updated.
            switch (e.PropertyName)
            {
                case "CargoGngCode":
                    FindNameGNV(sender as SectionalCargoSmgsEdit);
                    break;
                case "CargoEtsngCode":
                    FindNameEtsng(sender as SectionalCargoSmgsEdit);
                    break;
                case "PackCode":
                    FindNamePack(sender as SectionalCargoSmgsEdit);
                    break;
                case "PlacesCount":
                    View.SetString(ControlsDictionary.TotalCntPlaces, CntPlaces().ToString());
                    break;
                case "Weight":
                    View.SetString(ControlsDictionary.TotalCargoWeight, CntWeight().ToString());
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        #endregion      
  
        /// <inheritdoc cref="TableEditController{T, TEntity}.UpdateViewModel" />
        public override void UpdateViewModel() {
            // Replaces Cargos with a new list of each grid row's Source, so added, removed or
            // reordered rows reach the view model only through this call.
            var vm = (SectionalCargosVM)ViewModel;
            vm.Cargos = Data.Select(x => x.Source).ToList();
        }


        /// <inheritdoc cref="TableEditController{T, TEntity}.GetLogicError()" />
        public override List<MessageTable> GetLogicError(SectionalCargoSmgsEdit SelectedViewItem)
        {
            // Returns every problem found in one row, at most one per field. An empty packaging
            // code is allowed, while ETSNG and GNG codes are both required; each must pass its
            // format check before it is looked up in NSI storage.
            var lst = new List<MessageTable>();

            if (SelectedViewItem.PackCode == null || SelectedViewItem.PackCode == "")
            {
            }
            else
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(SelectedViewItem.PackCode, "^[0-9,A-Z]{1,3}$"))
                {
                    lst.Add(new MessageTable { PropertyName = "PackCode", Description = "Код упаковки не відповідає формату", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
                }
                else
                {
                    var res = Profile.NsiStorage.Pack.Find(SelectedViewItem.PackCode);
                    if (res.Count() == 0) lst.Add(new MessageTable { PropertyName = "PackCode", Description = "Не знайдено упаковку з обраним кодом", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
                }
            }

            // ETSNG codes must be exactly six digits, e.g. "012345" passes, while "12345" or
            // "01234A" give the format message and skip the storage lookup.
            if (SelectedViewItem.CargoEtsngCode == null || string.IsNullOrEmpty(SelectedViewItem.CargoEtsngCode.value))
            {
                lst.Add(new MessageTable { PropertyName = "CargoEtsngCode", Description = "Не зазначено код вантажу", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
            }
            else
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(SelectedViewItem.CargoEtsngCode.value, @"^\d{6}$"))
                {
                    lst.Add(new MessageTable { PropertyName = "CargoEtsngCode", Description = "Код вантажу не відповідає формату", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
                }
                else
                {
                    var res = Profile.NsiStorage.Etsng.FindByCode(SelectedViewItem.CargoEtsngCode.value);
                    if (res.Count() == 0) lst.Add(new MessageTable { PropertyName = "CargoEtsngCode", Description = "Не знайдено вантажу з заданим кодом", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
                }
            }

            // GNG codes must be exactly eight digits; a missing column or empty value gives the
            // "not specified" message.
            if ((SelectedViewItem.CargoGngCode == null) || string.IsNullOrEmpty(SelectedViewItem.CargoGngCode.value))
            {
                lst.Add(new MessageTable { PropertyName = "CargoGngCode", Description = "Не зазначено код вантажу", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
            }
            else
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(SelectedViewItem.CargoGngCode.value, @"^\d{8}$"))
                {
                    lst.Add(new MessageTable { PropertyName = "CargoGngCode", Description = "Код вантажу не відповідає формату", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
                }
                else
                {
                    var res = Profile.NsiStorage.Gng.FindByCode(SelectedViewItem.CargoGngCode.value);
                    if (res.Count() == 0) lst.Add(new MessageTable { PropertyName = "CargoGngCode", Description = "Не знайдено вантажу з заданим кодом", Level = LevelError.ErrorNormative, Priority = MessagePriority.Undefined });
                }
            } 

            // Every message here has Priority Undefined, so all of them pass the filter in
            // GetLogicalErrors.
            return lst; 
        }

        /// <inheritdoc cref="ZalleDor.Controller.Doc.Consignment.DataView.TableEditController{T,TEntity}.GetLogicalErrors" />
        public override IEnumerable<Message> GetLogicalErrors()
        {
            // Scans rows in order and stops at the first one with errors, so at most one Message
            // is returned; null or empty Data gives an empty list.
            var errs = new List<Message>();
            if (Data != null)
            {
                foreach (var item in Data)
                {
                    var lst = GetLogicError(item).Where(x =>x.Priority == MessagePriority.Undefined);
                    if (lst.Count() > 0) 
                    {
                        // A row missing its ETSNG code and having a seven-digit GNG code yields
                        // two descriptions joined with "\r\n\t", each shown on its own indented
                        // line under the header text.
                        var res = string.Join("\r\n\t", lst.Select(x => x.Description).ToArray());
                        errs.Add(new Message
                                { ID = SectionalCargoTbl, Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", res), Priority = MessagePriority.Undefined });
                        break;
                    }
                }
            }
            return errs;
        }
    }

}

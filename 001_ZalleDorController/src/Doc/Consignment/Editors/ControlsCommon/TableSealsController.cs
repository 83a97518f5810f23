/*
 * Backs the seals table of a consignment editor. It loads seal types and seal owners from the
 * finite-domain storage, fills the station and owner controls from the first seal row or from the
 * document's start station, and checks each row's seal type and control sign. Station-code edits
 * look up the station and its SMGS railway, and the result is kept in adminCode. UpdateViewModel
 * copies the station, owner and admin values from the form into every row and stores the rows
 * back. CreateViewModelFromDocument or InitFields must run before FillFields, because they set the
 * document type and start station that FillFields reads.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.GU.Controls;

#endregion

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    /// <summary>
    /// контролер таблиці з ЗПП пломб для накладної
    /// </summary>
    internal class TableSealsController : TableEditController<SealViewModelEdit, SealEdit>
    {
        /// <summary>
        /// Control ids for the loader-kind rule in GetLogicalErrors: the loader kind must be
        /// consistent with the station work type.
        /// </summary>
        private static readonly ControlId TypeWorkStation = ControlId.Intern("ID_WORKS");
        private static readonly ControlId LoaderKindInfo = ControlId.Intern("ID_LOADER");
        private IPickerProvider NsiProvider;
        private ZalleDor.ViewModel.TransportationKind transKind;
        private ConsignmentEditorController ParentEdit;
        /// <summary>
        /// Set by HandlerStationZppCodeTextChanged and written into every seal row by
        /// UpdateViewModel. It stays null until the station code text first changes.
        /// </summary>
        private string adminCode { get; set; }
        DocumentGeneralCategory docCategory;
        /// <summary>
        /// Stays Unknown until CreateViewModelFromDocument sees a document with a start station.
        /// Any type other than Waybil selects the Owners list instead of OwnersUA.
        /// </summary>
        DocumentGeneralType docType = DocumentGeneralType.Unknown;

        /// <summary>
        /// Each pair is keyed by the seal type's Meaning text and holds the domain item as its
        /// value. Both the TypeZPP column source and FillTypeZPPCodeByName use it.
        /// </summary>
        public readonly List<Cons<string, object>> AllTypeZPP;

        /// <summary>
        /// Owners and OwnersUA hold the same OWNER_ZPU items. Owners is labelled by Meaning and
        /// OwnersUA by MeaningUA, and the document type decides which one is used.
        /// </summary>
        private readonly Cons<string, object>[] Owners;
        private readonly Cons<string, object>[] OwnersUA;
        string StartStationName;
        string StartStationCode;

        private List<SealViewModelEdit> _Qdata;

        /// <summary>
        /// When a view model is attached, reads and writes go to its Seals list. Otherwise they use
        /// the local _Qdata field, so rows set before the view model exists stay in that field.
        /// </summary>
        public List<ZalleDor.ViewModel.DataView.SealViewModelEdit> Qdata
        {
            get
            {
                if (ViewModel != null)
                {
                    return (ViewModel as SealsBlockViewModelEdit).Seals;
                }
                else
                    return this._Qdata;
            }
            set 
            {
                if (ViewModel != null)
                    (ViewModel as SealsBlockViewModelEdit).Seals = value;
                else
                this._Qdata = value; 
            }
        }

        public TableSealsController(IController parent, IPickerProvider nsiProvider,ZalleDor.ViewModel.TransportationKind _transKind)
            : base(parent, nsiProvider)
        {
            ParentEdit =parent as ConsignmentEditorController;
            NsiProvider = nsiProvider;
            transKind = _transKind;

            // All three lists are read once, in the constructor, so the combo boxes later show the
            // domain contents as they were at construction time.
            AllTypeZPP = Profile.NsiStorage.FiniteDomains.Find("SEALS_TYPES2").Map(x => Cons.Make<string, object>(x.Meaning, x)).ToList();

            Owners = Profile.NsiStorage.FiniteDomains.Find("OWNER_ZPU").Map(x => Cons.Make<string, object>(x.Meaning, x)).ToArray();
            OwnersUA = Profile.NsiStorage.FiniteDomains.Find("OWNER_ZPU").Map(x => Cons.Make<string, object>(x.MeaningUA, x)).ToArray();
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // The document type, category and start station are refreshed only when the document
            // and its start station are present. Otherwise the earlier values are kept, and the
            // view model is still built from the document.
            if (doc != null &&  doc.ConsignmentDocumentData.Content.StartStation!=null)
            {
                ArmConsignmentDocument.GetDocumentTypeCategory(doc, out this.docType, out this.docCategory);
               StartStationName= doc.ConsignmentDocumentData.Content.StartStation.Name;
               StartStationCode=doc.ConsignmentDocumentData.Content.StartStation.EsrCode;
            }

            return SealsBlockViewModelEdit.FromDocument(doc,transKind);
        }

        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
        }

        /// <summary>
        /// Fills the combo boxes first, so that the SetChoice calls below can find their items. The
        /// station and owner are then chosen from the first seal row, or from the start station and
        /// owner value 1 when there are no rows.
        /// </summary>
        protected override void FillFields()
        {
            InitOwnersInfo();

            // Waybills use OwnersUA and every other type uses Owners. Apart from that list, the
            // two branches do the same work.
            if (docType == DocumentGeneralType.Waybil)
            {
                // The station fields come only from the first row. The same station is written to
                // every row in UpdateViewModel, so the first row stands for them all.
                if (Qdata != null && Qdata.Count > 0)
                {
                    ViewTable.SetString(ControlsDictionary.StationZPPName, Qdata[0].StationZPPName);
                    ViewTable.SetString(ControlsDictionary.StationZppCode, Qdata[0].StationZppCode);
                        
                    // The row's owner code is compared with each item's Value as text; for
                    // example, code "3" picks the item whose Value is 3. The loop does not break,
                    // so when several items match, the last one stays selected.
                    if (OwnersUA != null && Qdata[0].OwnerCode != "" &&  Qdata[0].OwnerCode!= null)
                    {
                        foreach (var item in OwnersUA)
                        {
                            if (item.Value.DuckProperty<int>("Value").ToString() == Qdata[0].OwnerCode)
                            {
                                ViewTable.SetChoice(ControlsDictionary.SealOwner, item.Value);
                                ViewTable.SetChoice(ControlsDictionary.SealOwnerInForm, item.Value);
                               
                            }

                        }
                    }
                    else
                    {
                        // With no owner code on the row, the item whose Value is 1 is chosen. It
                        // is set on both SealOwner and SealOwnerInForm.
                        if (OwnersUA != null)
                        {
                            foreach (var item in OwnersUA)
                            {
                               
                                if (item.Value.DuckProperty<int>("Value").ToString() == "1")
                                {
                                    ViewTable.SetChoice(ControlsDictionary.SealOwner, item.Value);
                                    ViewTable.SetChoice(ControlsDictionary.SealOwnerInForm, item.Value);
                                }
                            }
                        }
                      
                    }
                }
                else
                {
                    // With no rows, the station comes from the values kept by
                    // CreateViewModelFromDocument or InitFields.
                    ViewTable.SetString(ControlsDictionary.StationZPPName, this.StartStationName);
                    ViewTable.SetString(ControlsDictionary.StationZppCode, this.StartStationCode);
                    if (OwnersUA != null)
                    {
                        foreach (var item in OwnersUA)
                        {
                            if (item.Value.DuckProperty<int>("Value").ToString()== "1")
                            {
                                ViewTable.SetChoice(ControlsDictionary.SealOwner, item.Value);
                                ViewTable.SetChoice(ControlsDictionary.SealOwnerInForm, item.Value);
                            }
                        }
                    }
                
                }
            }
            else
            {
                if (Qdata != null && Qdata.Count > 0)
                {
                    ViewTable.SetString(ControlsDictionary.StationZPPName, Qdata[0].StationZPPName);
                    ViewTable.SetString(ControlsDictionary.StationZppCode, Qdata[0].StationZppCode);

                    if (Owners != null && Qdata[0].OwnerCode != "" && Qdata[0].OwnerCode != null)
                    {
                        foreach (var item in Owners)
                        {
                            if (item.Value.DuckProperty<int>("Value").ToString() == Qdata[0].OwnerCode)
                            {
                                ViewTable.SetChoice(ControlsDictionary.SealOwner, item.Value);
                                ViewTable.SetChoice(ControlsDictionary.SealOwnerInForm, item.Value);
                            }

                        }
                    }
                    else
                    {
                        if (Owners != null)
                        {
                            foreach (var item in Owners)
                            {
                                if (item.Value.DuckProperty<int>("Value").ToString() == "1")
                                {
                                    ViewTable.SetChoice(ControlsDictionary.SealOwner, item.Value);
                                    ViewTable.SetChoice(ControlsDictionary.SealOwnerInForm, item.Value);
                                }
                            }
                        }

                    }
                }
                else
                {
                    ViewTable.SetString(ControlsDictionary.StationZPPName, this.StartStationName);
                    ViewTable.SetString(ControlsDictionary.StationZppCode, this.StartStationCode);
                    if (Owners != null)
                    {
                        foreach (var item in Owners)
                        {
                            if (item.Value.DuckProperty<int>("Value").ToString() == "1")
                            {
                                ViewTable.SetChoice(ControlsDictionary.SealOwner, item.Value);
                                ViewTable.SetChoice(ControlsDictionary.SealOwnerInForm, item.Value);
                            }
                        }
                    }

                }
            }
            // The base fill runs after the station and owner controls are set.
            base.FillFields();
        }

        /// <summary>
        /// Both owner combo boxes get the same list, so an owner item can be selected in either of
        /// them.
        /// </summary>
        private void InitOwnersInfo()
        {
            if (docType == DocumentGeneralType.Waybil)
            {
                ViewTable.InitComboBox(ControlsDictionary.SealOwner, OwnersUA);
                ViewTable.InitComboBox(ControlsDictionary.SealOwnerInForm, OwnersUA);
            }
            else
            {
                ViewTable.InitComboBox(ControlsDictionary.SealOwner, Owners);
                ViewTable.InitComboBox(ControlsDictionary.SealOwnerInForm, Owners);
            }
        }

        /// <summary>
        /// Lets a caller supply the start station and view directly, without a document, and then
        /// fill the controls. FillFields reads docType, so the owner list depends on the last
        /// document seen.
        /// </summary>
        public void InitFields(IView view,string startStationName, string startStationCode)
        {
            StartStationCode = startStationCode;
            StartStationName = startStationName;
            ViewTable = view;
            FillFields();
          
        }

        /// <summary>
        /// Removes the same handlers that CaptureView2 adds, using the same controls and flags, so
        /// that a released view stops calling into this controller.
        /// </summary>
        protected override IView ReleaseView2(IView view)
        {
            view.LostFocus -= Bind.ToControl(ControlsDictionary.StationZppCode, HandlerStationZppCodeLostFocus, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.btnSelectZPP, HandlerbtnSelectZPPClick, true);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.StationZppCode, HandlerStationZppCodeTextChanged, true);

            view.CurrentItemChanged -=
                Bind.ToControl(ControlsDictionary.SealOwner, HandlerSealOwnerChanged);
            return view;
        }

        /// <summary>
        /// Wires the station-code lookups, the station picker button and the owner combo. The
        /// station name and the SMGS code and name are made read-only, because they are filled only
        /// from lookups.
        /// </summary>
        protected override IView CaptureView2(IView view)
        {
            view.LostFocus += Bind.ToControl(ControlsDictionary.StationZppCode, HandlerStationZppCodeLostFocus, true);
            view.TextChanged += Bind.ToControl(ControlsDictionary.StationZppCode, HandlerStationZppCodeTextChanged, true);
            view.ButtonClicked += Bind.ToControl(ControlsDictionary.btnSelectZPP, HandlerbtnSelectZPPClick, true);
            view.InitTextBox(ControlsDictionary.StationZppCode, 6, true);
            view.SetReadonly(ControlsDictionary.StationZPPName, true);
            view.SetReadonly(ControlsDictionary.StationZPPRWSMGSCode, true);
            view.SetReadonly(ControlsDictionary.StationZppRWSMGSName, true);
            view.CurrentItemChanged +=
                Bind.ToControl(ControlsDictionary.SealOwner, HandlerSealOwnerChanged);

            return view;
        }

        /// <summary>
        /// Writes the SealOwner combo's selected index as OwnerCode and its display text as
        /// OwnerName into every row's source. It does nothing while Data is null.
        /// </summary>
        private void HandlerSealOwnerChanged(ControlId id)
        {
            if (this.Data != null)
            {
                foreach (SealEdit x in this.Data)
                {
                    x.Source.OwnerCode = (ViewTable.ChoiceIndex(ControlsDictionary.SealOwner)).ToString();
                    x.Source.OwnerName = (ViewTable.ChoiceString(ControlsDictionary.SealOwner));
                }
            }
        }
        private void HandlerRepeatSealType(object sender, PropertyChangedEventArgs e)
        {
            // Fills an empty seal type on a row whose control sign was just entered, when the
            // RepeatSeal box is checked and the table has more than one row.
            SealEdit mySeal = sender as SealEdit;
            if (mySeal != null)
            {
                if (!string.IsNullOrEmpty(mySeal.Source.ControlSign))
                {
                    if (string.IsNullOrEmpty(mySeal.Source.TypeZPPName))
                    {
                        if (ViewTable.IsChecked(ControlsDictionary.RepeatSeal))
                        {
                            if (Data.Count() > 1)
                            {
                                // typePrev always holds the type of the row before the one being
                                // visited. It starts as row 0, so if row 0 is the first match,
                                // that row's own type is used.
                                CBColumn typePrev = Data.ElementAt(0).TypeZPP;
                                
                                foreach (var item in Data)
                                {
                                    // The loop stops at the first row whose sign equals the edited
                                    // one. For rows A, B, C where C matches, C gets B's type name
                                    // and code.
                                    if (item.ControlSign == mySeal.Source.ControlSign)
                                    {
                                        mySeal.Source.TypeZPPName = typePrev.Name;
                                        mySeal.Source.TypeZPPCode = typePrev.Code;
                                        // The sender and event are passed back into the property
                                        // handler. The event carries "TypeZPP", so the code is
                                        // filled again from the copied type name and the base
                                        // handler sees a type change.
                                        TableEditController_PropertyChanged(sender, e);
                                        break;
                                    }
                                    typePrev = item.TypeZPP;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The base release runs first, and then the seal-specific handlers are removed.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);
            ReleaseView2(view);
            return view;
        }

        /// <summary>
        /// Opens the station picker. The chosen station fills the StationZppCode and StationZPPName
        /// controls.
        /// </summary>
        private void HandlerbtnSelectZPPClick(ControlId id)
        {
            NsiPickerExt.SelectStation(ViewTable, ControlsDictionary.StationZppCode,
                                      ControlsDictionary.StationZPPName, null,
                                      _NsiProvider, "");

        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            base.CaptureView(view);
            CaptureView2(view);
            return view;
        }

        /// <summary>
        /// When the code box loses focus, the name is set from the first station with that code, or
        /// cleared when no station matches.
        /// </summary>
        private void HandlerStationZppCodeLostFocus(ControlId id)
        {
            var code = ViewTable.String(ControlsDictionary.StationZppCode);
            var foundStations = Profile.NsiStorage.Stations.FindByObjCode(code);
            var foundStation = (foundStations.Count() > 0) ? foundStations.First() : null;
            if (foundStation != null)
            {
                ViewTable.SetString(ControlsDictionary.StationZPPName, foundStation.Name);
            }
            else ViewTable.SetString(ControlsDictionary.StationZPPName, "");
        
        }
        /// <summary>
        /// Each text change looks up the station and then its SMGS railway. The result is kept in
        /// adminCode and shown in the read-only SMGS fields.
        /// </summary>
        private void HandlerStationZppCodeTextChanged(ControlId id)
        {
            var code = ViewTable.String(ControlsDictionary.StationZppCode);
            var foundStations = Profile.NsiStorage.Stations.FindByObjCode(code);
            var foundStation = (foundStations.Count() > 0) ? foundStations.First() : null;
            if (foundStation != null)
            {
                if (foundStation != null)
                {

                    // The station's Admin value is the first candidate for adminCode. If no SMGS
                    // railway is found for it, that value stays, and the SMGS fields keep their
                    // old text.
                    adminCode = foundStation.Admin.ToString();


                    var foundSmgsWithAdmin = Profile.NsiStorage.SmgsRailway.FindByAdmin(adminCode);
                    var foundSmgs = foundSmgsWithAdmin.FirstOrDefault();

                    // When a railway is found, its Code replaces the admin value. The same code is
                    // shown in the SMGS code field.
                    if (foundSmgs != null)
                    {
                        adminCode = foundSmgs.Code;
                        ViewTable.SetString(ControlsDictionary.StationZPPRWSMGSCode, foundSmgs.Code);
                        ViewTable.SetString(ControlsDictionary.StationZppRWSMGSName, foundSmgs.ShortName);
                    }
                }
            }
            else
            {
                // With an unknown code, adminCode becomes an empty string and both SMGS fields are
                // cleared.
                adminCode = "";
                ViewTable.SetString(ControlsDictionary.StationZPPRWSMGSCode, string.Empty);
                ViewTable.SetString(ControlsDictionary.StationZppRWSMGSName, string.Empty);
            }
        }

        /// <summary>
        /// The TypeZPP column offers every type from SEALS_TYPES2, labelled by Meaning.
        /// </summary>
        protected override void InitComboBoxDataSource()
        {
            ViewTable.InitColumnDataSource(ControlsDictionary.SealsTbl, "TypeZPP",AllTypeZPP );
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.SealsEdit;
        }

        /// <summary>
        /// The rows come from Qdata, which means the view model's Seals list when a view model is
        /// set.
        /// </summary>
        protected override IEnumerable<SealViewModelEdit> QueryData()
        {
            return Qdata;
        }

        protected override ControlId DoGetTableId()
        {
            return ControlsDictionary.SealsTbl;
        }

        /// <summary>
        /// Copies the form values into every row. The owner is taken from SealOwner, falling back
        /// to SealOwnerInForm, with its code from the domain Value and its name from MeaningUA for
        /// waybills or from Meaning otherwise.
        /// </summary>
        public override void UpdateViewModel()
        {
            SealsBlockViewModelEdit vm = (SealsBlockViewModelEdit)this.ViewModel;
            string ownerCode = "";
            string ownerName = "";
            if (ViewTable.Choice(ControlsDictionary.SealOwner) != null)
            {
                ownerCode = ((ViewTable.Choice(ControlsDictionary.SealOwner) as FiniteDomainsBriefInfo).Value).ToString();
                if (this.docType == DocumentGeneralType.Waybil)
                    ownerName = ((ViewTable.Choice(ControlsDictionary.SealOwner)).DuckProperty<string>("MeaningUA"));
                else
                    ownerName = ((ViewTable.Choice(ControlsDictionary.SealOwner)).DuckProperty<string>("Meaning"));
            }
            else
            {
                // If neither owner combo has a choice, ownerCode and ownerName stay empty strings.
                if (ViewTable.Choice(ControlsDictionary.SealOwnerInForm) != null)
                {
                    ownerCode = ((ViewTable.Choice(ControlsDictionary.SealOwnerInForm) as FiniteDomainsBriefInfo).Value).ToString();

                    if (this.docType == DocumentGeneralType.Waybil)
                        ownerName = ((ViewTable.Choice(ControlsDictionary.SealOwnerInForm)).DuckProperty<string>("MeaningUA"));
                    else
                        ownerName = ((ViewTable.Choice(ControlsDictionary.SealOwnerInForm)).DuckProperty<string>("Meaning"));
                }
            }
            string stationZppCode = ViewTable.String(ControlsDictionary.StationZppCode);
            string stationZppName = ViewTable.String(ControlsDictionary.StationZPPName);

            // The station code and name are read from the controls once and written to every row,
            // so all seals share one station, owner and admin code.
            foreach (ViewModel.DataView.SealViewModelEdit x in Data.Select(x => x.Source).ToList())
            {
                x.StationZppCode = stationZppCode;
                x.StationZPPName = stationZppName;
                x.OwnerCode = ownerCode;
                x.OwnerName = ownerName;
                x.AdminCode = adminCode;
            }
            // Assigning Qdata writes the rows into the view model's Seals list when a view model
            // is attached.
            Qdata = Data.Select(x => x.Source).ToList();
           
        }

        /// <summary>
        /// Finds the seal type whose Meaning equals the row's type name and stores that item's
        /// Value as text in TypeZPPCode. When there is no match, or the match has no value, the
        /// code is set to null.
        /// </summary>
        private void FillTypeZPPCodeByName(SealEdit sealEdit)
        {
            var typeZPP = AllTypeZPP.Where(x => x.Key == sealEdit.TypeZPP.Name).FirstOrDefault();
            sealEdit.Source.TypeZPPCode = (typeZPP is null || typeZPP.Value is null) ? null : ((FiniteDomainsBriefInfo)typeZPP.Value).Value.ToString();
        }

        /// <summary>
        /// A TypeZPP change refreshes the code from the name. A ControlSign change may copy a type
        /// from the row above. The base handler runs after either case.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {

                case "TypeZPP":
                    FillTypeZPPCodeByName(sender as SealEdit);
                    break;
                case "ControlSign":
                    // A new event named "TypeZPP" is passed, so if a type gets copied, the nested
                    // call also fills its code.
                    this.HandlerRepeatSealType(sender, new PropertyChangedEventArgs("TypeZPP"));
                    break;

            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        /// <summary>
        /// Builds the messages for one row. A missing type is added first, and at most one
        /// control-sign rule is added after it, in order: missing, duplicated, too long, wrong
        /// format.
        /// </summary>
        public override List<MessageTable> GetLogicError(SealEdit SelectedViewItem)
        {
            var list = new List<MessageTable>();
            var nullTypeZPP = "0";
            var broken = "99";
            // This message stays in the list even when a later control-sign check returns early.
            if (SelectedViewItem.TypeZPP == null || SelectedViewItem.TypeZPP.Name == "") list.Add(new MessageTable()
            {
                PropertyName = "TypeZPP",
                Description = "Не зазначено тип ЗПП",
                Level = LevelError.Error,
                Priority = MessagePriority.High
            });

            if (SelectedViewItem.ControlSign == null || SelectedViewItem.ControlSign == "")
            {
                list.Add(new MessageTable()
                {
                    PropertyName = "ControlSign",
                    Description = "Не зазначено контрольний знак",
                    Level = LevelError.Error,
                    Priority = MessagePriority.High
                });
                // Returns early, so the later checks, which read ControlSign.Length, never see a
                // null or empty sign.
                return list;
            }
            else
            if (Data.Where(x => x.ControlSign == SelectedViewItem.ControlSign) // перевіка дублювання кн/знаку
                .Count() > 1) {
                foreach (var item in Data) {
                    if (item.ControlSign == SelectedViewItem.ControlSign)
                    {
                        // Each row sharing the sign adds one message, but only if its type code is
                        // set and is neither nullTypeZPP ("0") nor broken ("99"). A sign that
                        // repeats only on such rows gives no duplicate message.
                        if (item.TypeZPP != null && !string.IsNullOrEmpty(item.TypeZPP.Code) && !item.TypeZPP.Code.Equals(nullTypeZPP) && !item.TypeZPP.Code.Equals(broken))
                        {
                            list.Add(new MessageTable()
                            {
                                PropertyName = "ControlSign",
                                Description = "Дублювання контрольного знаку",
                                Level = LevelError.Error,
                                Priority = MessagePriority.High
                            });
                        }
                    }
                }
                return list;
            }
            else // інше
            if (((View != null && View.ChoiceIndex(ControlsDictionary.SealOwnerInForm) == 1) || (SelectedViewItem.Source != null && SelectedViewItem.Source.OwnerCode == "1")) 
                && (SelectedViewItem.TypeZPP != null && SelectedViewItem.TypeZPP.Name == "ПЛОМБА") && SelectedViewItem.ControlSign.Length > 30)
            {
                // This applies when the form owner index is 1 or the row's owner code is "1", the
                // type is ПЛОМБА and the sign is longer than 30 characters. For example, a
                // 31-character sign fails.
                list.Add(new MessageTable()
                {
                    PropertyName = "ControlSign",
                    Description = "Довжина рядка не відповідає формату",
                    Level = LevelError.Error,
                    Priority = MessagePriority.High
                });
                return list;
            }
            else
            {
                
                // Allowed first characters of a control sign for the listed seal types. It mixes
                // Cyrillic and Latin capital letters.
                List<string> letters = new List<string> { "А", "Б", "В", "Г", "Д", "Е", "Ж", "И", "К", "М", "Н", "П", "Р", "С", "Т", "У", "Х", "Ц", "Ш", "Я", "F", "J", "L", "N", "R", "S", "U", "V", "Z" };
                // For these seal types, the sign must be exactly 7 characters: one letter from the
                // list followed by six ASCII digits. "А123456" passes, while "А12345" (too short)
                // and "Q123456" (letter not listed) fail with a Medium-priority message.
                if (SelectedViewItem.TypeZPP != null && (SelectedViewItem.TypeZPP.Name == "Варта-Унiверсал М" ||
                                                         SelectedViewItem.TypeZPP.Name == "Капкан" ||
                                                         SelectedViewItem.TypeZPP.Name == "Варта-Секюр" ||
                                                         SelectedViewItem.TypeZPP.Name == "Варта Л" ||
                                                         SelectedViewItem.TypeZPP.Name == "Люкс" ||
                                                         SelectedViewItem.TypeZPP.Name == "Варта М" ||
                                                         SelectedViewItem.TypeZPP.Name == "Варта") &&
                    ((SelectedViewItem.ControlSign.Length != 7 ||
                      !letters.Contains(SelectedViewItem.ControlSign[0].ToString()) ||
                      !IsDigitsOnly(SelectedViewItem.ControlSign.Remove(0, 1)))))
                {
                    list.Add(new MessageTable()
                    {
                        PropertyName = "ControlSign",
                        Description = "Контрольний знак не відповідає формату",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Medium
                    });
                    return list;
                }
                else
                    return list;
            }
        }

        /// <summary>
        /// Accepts only the characters '0' to '9', so other Unicode digits fail. An empty string
        /// returns true, but the caller checks the length before calling.
        /// </summary>
        private bool IsDigitsOnly(string str)
        {
            foreach (char c in str)
            {
                if (c < '0' || c > '9')
                    return false;
            }

            return true;
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            // The only rule checked here through Check.All is that the loader kind must be
            // consistent with the station work type.
            var c = new[]
            {
                Report.ErrorUnless(Only.When(CargoLogic.LoaderRailway(LoaderKindInfo), Auxillary.Logic.Document.OnClientRailRoad(TypeWorkStation)), LoaderKindInfo, "Вид навантаження не відповідає виду роботи станції"),
            };
            var Logic = Check.All(View, Profile.NsiStorage, c).ToList();

            if (Data != null)
            {
                foreach (SealEdit item in Data)
                {
                    
                    List<MessageTable> error = this.GetLogicError(item);
                    // Only High-priority row errors count. A row with only the Medium-priority
                    // format message does not add the table error.
                    if (error.Where(x => x.Priority == MessagePriority.High).Count() > 0)
                    {
                        Logic.Add(new Message()
                        {
                            ID = ControlsDictionary.SealsTbl,
                            Description = "Виявлено помилки таблиці ЗПП",
                            Priority = MessagePriority.High
                        });
                        // One summary message is enough for the whole table, so the scan stops at
                        // the first failing row.
                        break;
                    }
                }
            }
            return Logic;
        }

        /// <summary>
        /// After the base cell edit, an edit in the ControlSign column of a row that already has a
        /// type name marks the grid's current cell dirty. This tells the DataGridView that the cell
        /// has an uncommitted change.
        /// </summary>
        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);

            if (!string.IsNullOrEmpty((this.SelectedViewItem as ZalleDor.Controller.Doc.Consignment.DataView.SealEdit).Source.TypeZPPName))
            {
                {
                    if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Name == "ControlSign")
                    {
                        (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    }
               }
            }    
        }
    }
}

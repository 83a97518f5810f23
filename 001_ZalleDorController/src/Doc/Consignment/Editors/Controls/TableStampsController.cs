/*
 * Edits the stamps-and-marks table of a consignment. Rows come from
 * StampsAndMarksViewModel.StampsAndMarks, with each name looked up by code on every query. The
 * blank kind chosen in the view sets four form flags, and these are copied onto the shared
 * Profile.NsiStorage.StampAndMark before each lookup, so lookup results depend on the document's
 * form. Editing the stamp column opens a picker. Editing the template column loads the template
 * and, when it has "#" placeholders, asks for the filled text. A code change refills the row from
 * the reference. GetLogicError matches each row's text against a pattern built from its template.
 * TableStampsChange is raised when code "733" is present after an edit or when a "733" row is
 * deleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.UI;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.ViewModel.DataView;


namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    internal class TableStampsController : TableEditController<StampViewModel, StampEdit>
    {
        private static readonly ControlId StampsTbl = ControlId.Intern("ID_STAMPS_TABLE");
        private IPickerProvider NsiProvider;
        private ArmConsignmentDocument CurrentDoc;
        /// <summary>
        /// These four flags are set by SetBlankType. Nothing in this class sets them back to false,
        /// so once a flag is set it stays true for this controller.
        /// </summary>
        private bool IsSMGS;
        private bool IsSMGS2015;
        private bool IsCIM;
        private bool IsCIMSMGS;


        public TableStampsController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            CurrentDoc = doc;
            return StampsAndMarksViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            base.FillFields();
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            base.CaptureView(view);
            return view;
        }

        /// <summary>
        /// Compares the string form of the chosen BlankFamily. "Smgs2015" sets both IsSMGS and
        /// IsSMGS2015. A null choice or any other value changes no flag.
        /// </summary>
        private void SetBlankType()
        {
            Ref<BlankFamily> doc = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            if (doc != null && doc.Value.ToString() == "Smgs") 
            {
                IsSMGS = true;
            }
            if (doc != null && doc.Value.ToString() == "Smgs2015")
            {
                IsSMGS = true;
                IsSMGS2015 = true;
            }            
            if (doc != null && doc.Value.ToString() == "CimSmgs2019")
                IsCIMSMGS = true;
            if (doc != null && doc.Value.ToString() == "Cim")
                IsCIM = true;
        }

        protected override ITableSettings GetSettingSource()
        {
            // The flags are derived here, before the table settings are used, so they are set
            // before the first lookup.
            SetBlankType();

            return Profile.Settings.UI.BlanksEdit.GuWagon.StampsEdit;
        }

        protected override IEnumerable<StampViewModel> QueryData()
        {
            var model = (StampsAndMarksViewModel)ViewModel;
            foreach (var stamp in model.StampsAndMarks)
            {
                // Overwrites each stored name with the reference name for its code every time the
                // data is queried.
                stamp.Name=Profile.NsiStorage.StampAndMark.FindNameByCode(stamp.Code);
            }
            return model.StampsAndMarks;            
        }

        protected override ControlId DoGetTableId()
        {
            return StampsTbl;
        }

        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // In the stamp column, the form flags are pushed to the shared reference and a picker
            // is shown. If a choice is made, the row's code and text are set and the cell is
            // marked dirty and the edit ended, so the new value is committed. If the picker
            // returns null, the edit is cancelled.
            if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag!=null && (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "StampColumn")
            {
                SetBlankType();
                Profile.NsiStorage.StampAndMark.IsSMGS = IsSMGS;
                Profile.NsiStorage.StampAndMark.IsSMGS2015 = IsSMGS2015;
                Profile.NsiStorage.StampAndMark.IsCIM = IsCIM;
                Profile.NsiStorage.StampAndMark.IsCIMSMGS = IsCIMSMGS;
                var result = ((INsiPickerProvider<ZalleDor.Dom.Nsi.ShtempelBriefInfo>)NsiProvider).Ask("true");
                if (result != null)
                {
                    (SelectedViewItem as StampEdit).Code=new NumericWithLengthColumn() { value=result.Code};
                    (SelectedViewItem as StampEdit).Text = new StampTamlateColumn() { Name = result.Text };
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.CancelEdit();
                }
            }
            // In the template column, FindShablon first loads the template into Source.EmptyText.
            if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag!=null && (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "StampTamlateColumn")
            {

                StampTamplateTextController stampTamplateTextController = new StampTamplateTextController(this,NsiProvider);
                FindShablon(SelectedViewItem as StampEdit);
                // A "#" marks placeholders. The dialog starts from the template and the current
                // text, and an empty answer keeps the old text. A template without "#" is copied
                // into the cell as is.
                if (!string.IsNullOrEmpty((SelectedViewItem as StampEdit).Source.EmptyText) && (SelectedViewItem as StampEdit).Source.EmptyText.Contains("#"))
                {
                    string result = stampTamplateTextController.Ask((SelectedViewItem as StampEdit).Source.EmptyText, (SelectedViewItem as StampEdit).Source.Text);
                    if (!string.IsNullOrEmpty(result))
                        (SelectedViewItem as StampEdit).Source.Text = result;
                }
                else
                    (SelectedViewItem as StampEdit).Text = new StampTamlateColumn { Name = (SelectedViewItem as StampEdit).Source.EmptyText };
            }
        }

        protected override void view_CellEndEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEndEdit(sender, e);
            // The view model is refreshed first, so the check below sees the rows as they are
            // after this edit.
            this.UpdateViewModel();
            var model = (StampsAndMarksViewModel)ViewModel;
            // The event fires on every finished edit while any row has code "733", not only when
            // that row was the one edited.
            if (model.StampsAndMarks.Any(t => t.Code.Equals("733")))
            {
                TableStampsChange(this,new EventArgs());
            }
        }

        protected override void view_GetDeletedRowItemCode(object sender, EventArgs<object> e)
        {
            base.view_GetDeletedRowItemCode(sender, e);
            if (e.Data.ToString().Equals("733"))
            {
                TableStampsChange(this, new EventArgs());
            }
        }
        /// <summary>
        /// Does nothing beyond pushing the flags when the code is empty. If the current text
        /// contains "#", the template is looked up by code and text; otherwise by code alone. The
        /// first match's text becomes Source.EmptyText.
        /// </summary>
        private void FindShablon(StampEdit bV)
        {
            Profile.NsiStorage.StampAndMark.IsSMGS = IsSMGS;
            Profile.NsiStorage.StampAndMark.IsSMGS2015 = IsSMGS2015;
            Profile.NsiStorage.StampAndMark.IsCIM = IsCIM;
            Profile.NsiStorage.StampAndMark.IsCIMSMGS = IsCIMSMGS;
            if (string.IsNullOrEmpty(bV.Code.value))
                return;
            IEnumerable<ShtempelBriefInfo> stamps = null;
            if(bV.Text.Name.Contains("#"))
                stamps = Profile.NsiStorage.StampAndMark.FindWithTemplate(bV.Code.value,bV.Text.Name);
            else
                stamps = Profile.NsiStorage.StampAndMark.Find(bV.Code.value);
            if (stamps != null)
            {
                ShtempelBriefInfo stampTamplate = stamps.FirstOrDefault();
                if (stampTamplate != null)
                {
                    bV.Source.EmptyText = stampTamplate.Text;
                }
            }
        }
        /// <summary>
        /// Runs when a row's code changes and fills Name, EmptyText, ColumnNum and Text from the
        /// first reference entry for that code. This replaces any text already in the row. If no
        /// entry matches, the row is left unchanged.
        /// </summary>
        private void FindName(StampEdit bV) 
        {
            Profile.NsiStorage.StampAndMark.IsSMGS = IsSMGS;
            Profile.NsiStorage.StampAndMark.IsSMGS2015 = IsSMGS2015;
            Profile.NsiStorage.StampAndMark.IsCIM = IsCIM;
            Profile.NsiStorage.StampAndMark.IsCIMSMGS = IsCIMSMGS;
            if (string.IsNullOrEmpty(bV.Code.value))
                return;
            IEnumerable<ShtempelBriefInfo> stamps = Profile.NsiStorage.StampAndMark.Find(bV.Code.value);
            if (stamps != null)
            {
                ShtempelBriefInfo stamp = stamps.FirstOrDefault();
                if(stamp != null)
                {
                    bV.Name = new StampColumn() { 
                        Code=bV.Code.value, 
                        Name = stamp.Name };
                    bV.Source.EmptyText = stamp.Text;
                    bV.Source.ColumnNum = stamp.Graph;
                        bV.Text = new StampTamlateColumn()
                        {
                            Name = stamp.Text
                        };
                }
            }
        }

        protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The lookup runs before the base handler is called.
            switch (e.PropertyName)
            {
                case "Code":
                    FindName(sender as StampEdit);
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        public override List<MessageTable> GetLogicError(StampEdit rowItem)
        {
            List<MessageTable> result = new List<MessageTable>();
            // The pattern comes from Source.Text and is matched against Text.Name after every "+"
            // and "*" is removed. An empty Source.Text means no check is made.
            string Graph = rowItem.Source.Text;
            if (!string.IsNullOrEmpty(Graph))
            {
                // Each "#...#" placeholder becomes "[^#]*", "+" becomes an optional digit, "*" is
                // dropped and the other text is escaped. The pattern is anchored only at the end.
                // Example: "No #n# (+)" becomes "No\ [^#]*\ \([0-9]{0,1}\)$".
                var regex = new Regex(@"\#[^#]*\#");
                string gTest = string.Join("[^#]*", regex.Split(Graph)
                    .Select(p => Regex.Escape(p).Replace(@"\+", "[0-9]{0,1}").Replace(@"\*", "")).ToArray()) + @"$";
                // The pattern has no start anchor, so any text before the matching part is
                // accepted. For example, the template "No #n#" gives "No\ [^#]*$": the text "No
                // 12" matches, while "Nr 12" gives the warning.
                if (!Regex.IsMatch(rowItem.Text.Name.Replace("+", "").Replace("*", ""), gTest))
                {
                    result.Add(new MessageTable()
                    {
                        PropertyName = "Text",
                        Description = "Текст не відповідає формату",
                        Level = LevelError.warning,
                        Priority = MessagePriority.columnWithError
                    });
                }
            }
            return result;
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> result = new List<Message>();
            if (Data != null)
            {
                foreach (var rowItem in Data)
                {
                    // Only column-level errors count toward the table message.
                    IEnumerable<MessageTable> messages = GetLogicError(rowItem)
                        .Where(x => x.Priority == MessagePriority.columnWithError);
                    if (messages.Count() > 0)
                    {
                        var enumerableerrors = string.Join("\r\n\t", messages.Select(x => x.Description).ToArray());
                        result.Add(new Message()
                        {
                            ID = StampsTbl,
                            Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", enumerableerrors),
                            Priority = MessagePriority.columnWithError                            
                        });
                        // Stops at the first row that has errors, so the result holds at most one
                        // message, listing that row's descriptions joined by a new line and a tab.
                        break;
                    }
                }
            }
            return result;
        }

        public override void UpdateViewModel()
        {
            var model = (StampsAndMarksViewModel)ViewModel;
            // Writes back every row's Source without filtering.
            model.StampsAndMarks = Data.Select(x => x.Source).ToList();
        }
    }
}

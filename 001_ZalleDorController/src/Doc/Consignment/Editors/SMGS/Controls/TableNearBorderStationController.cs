/*
 * Drives the near-border station table for SMGS documents and hides four columns: German and
 * English station names, SMGS railway code and railway administration. It supplies the BoardsTable
 * id and reads settings from SmgsWagon NearBordersEdit. GetLogicError checks a selected row's
 * railway and station code format, then checks railway code and station ownership against the NSI
 * reference storage, adding one message per failed check.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls
{
    using System.Collections.Generic;
    using ZalleDor.Controller.Doc.Consignment.DataView;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Settings;
    using System.Linq;
    using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
    using ZalleDor.Dom.Nsi;
    
    internal class TableNearBorderStationController : TableNearBorderStationBaseController
    {
        public TableNearBorderStationController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.SmgsWagon.NearBordersEdit;
        }

        protected override void InitTableColumn()
        {
            // Here the hides run before base.InitTableColumn, the reverse of the order the sibling
            // SMGS table controllers use.
            View.SetVisibleColumn(BoardsTable, "StationGermanName", false);
            View.SetVisibleColumn(BoardsTable, "StationEnglishName", false);
            View.SetVisibleColumn(BoardsTable, "RailwaySMGSCode", false);
            View.SetVisibleColumn(BoardsTable, "RailwayAdministration", false);
            base.InitTableColumn();
        }

        protected override ControlId DoGetTableId()
        {
            return BoardsTable;
        }

        /// <summary>
        /// Builds a new list on each call, and an empty result means the row passed every check.
        /// All five possible messages carry ERROR level and Normal priority. The railway check
        /// stands on its own, while the station code checks are nested so that each later check
        /// runs only when the earlier ones pass.
        /// </summary>
        public override List<MessageTable> GetLogicError(NearBorderViewEdit SelectedViewItem)
        {
            List<MessageTable> retVal = new List<MessageTable>();

            // A railway that is present but has an empty name counts as missing, the same as null.
            if (SelectedViewItem.RailwaySMGS == null || SelectedViewItem.RailwaySMGS.Name == "")
            {
                retVal.Add(new MessageTable
                {
                    PropertyName = "RailwaySMGS",
                    Description = "Не заповнено поле «Залізниця» для станції прикордонних переходів",
                    Level = LevelError.ERROR,
                    Priority = MessagePriority.Normal
                });
            }

            if (SelectedViewItem.StationCode == null || string.IsNullOrEmpty(SelectedViewItem.StationCode.value))
            {
                retVal.Add(new MessageTable
                {
                    PropertyName = "StationCode",
                    Description = "Не зазначено код станції",
                    Level = LevelError.ERROR,
                    Priority = MessagePriority.Normal
                });
            }
            else
            {
                // Requires exactly six digits and nothing else, so "123456" passes while "12345"
                // or "1234567" fails. On failure the reference lookups below are skipped.
                if (!System.Text.RegularExpressions.Regex.IsMatch(SelectedViewItem.StationCode.value, @"\A\d{6}\z"))
                {
                    retVal.Add(new MessageTable
                    {
                        PropertyName = "StationCode",
                        Description = "Код станції не відповідає формату",
                        Level = LevelError.ERROR,
                        Priority = MessagePriority.Normal
                    });
                }
                else
                {
                    // Reference checks need a well-formed station code and a non-empty railway
                    // code. An empty railway code skips them without adding any message.
                    if (!string.IsNullOrEmpty(SelectedViewItem.RailwaySMGSCode.value))
                    {
                        var railway = Profile.NsiStorage.SmgsRailway.Find(SelectedViewItem.RailwaySMGSCode.value).FirstOrDefault();

                        if (railway == null)
                            retVal.Add(new MessageTable
                            {
                                PropertyName = "RailwaySMGSCode",
                                Description = "Код залізниці відсутній у довіднику",
                                Level = LevelError.ERROR,
                                Priority = MessagePriority.Normal
                            });

                        // The same railway code is looked up in the administration reference
                        // whether or not the SMGS railway lookup above found a match.
                        var ra = Profile.NsiStorage.RailwayAdmin.Find(SelectedViewItem.RailwaySMGSCode.value).FirstOrDefault();
                        // Station ownership is checked only when an administration record exists
                        // and its Ts equals 1.
                        if (ra != null && ra.Ts == 1)
                        {
                            var st = Profile.NsiStorage.Stations.ByCode(SelectedViewItem.StationCode.value).FirstOrDefault();
                            // An unknown station code adds no message here. A found station fails
                            // when its Admin, as a string, differs from the administration Code.
                            if (st != null && st.Admin.ToString() != ra.Code)
                            {
                                retVal.Add(new MessageTable
                                {
                                    PropertyName = "StationCode",
                                    Description = "Станція не належить до вказаної залізничної адміністрації",
                                    Level = LevelError.ERROR,
                                    Priority = MessagePriority.Normal
                                });
                            }
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Interned once for the type, so InitTableColumn and DoGetTableId name the same table.
        /// </summary>
        protected static readonly ControlId BoardsTable = ControlId.Intern("ID_NEAR_BOARDS_STATION");
    }
}

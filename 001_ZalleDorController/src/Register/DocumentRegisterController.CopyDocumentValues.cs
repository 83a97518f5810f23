/*
 * Builds a new draft consignment document from an existing one, copying only the sections the
 * caller selects. Header fields are always set fresh, and a few reference items are always carried
 * over when the source has them. The remaining content is copied in page-sized blocks, each run
 * when copyAll is true or when its index in the selection flags is true. Some parts are rebuilt as
 * new objects, the loading structure is cloned by serialization, and the rest is assigned by
 * reference, so the two documents share those objects. The only shared state is the document being
 * built; nothing is written back to the source.
 */
using ZalleDor.Diagnostic;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Util.Ext;
using ZalleDor.UI.Controls.DataViews;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using IDataObject = System.Windows.Forms.IDataObject;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Core;
using System;
using ZalleDor.ViewModel.Editors;
using ZalleDor.ViewModel;
using ZalleDor.Storage.Interface;
using System.Xml.Serialization;

namespace ZalleDor.Controller.Register
{
    internal partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
    {
        /// <summary>
        /// Creates and returns the copy. oldDoc must have non-null ConsignmentDocumentData and
        /// Content, because both are read without checks before any section runs. state and docName
        /// go straight onto the new document. nsi is used only to rewrite stamps in the documents
        /// section. When copyAll is true every section runs, whatever list holds. Example: copyAll
        /// false and an 11-element list with only list[2] true: the header and the always-copied
        /// reference data are set, the sender is copied, and every other section stays empty.
        /// </summary>
        public static ArmConsignmentDocument SetCopyDocumentValues(ArmConsignmentDocument oldDoc, DocumentStateInfo state, string docName, Nsi.NsiController nsi, bool[] list, bool copyAll)
        {
            // The length of the selection flags decides which sections can be read. Indices 0 to
            // 10 are always read when copyAll is false. Indices 11 to 15 are read only when there
            // are more than 11 flags, and 16 only when there are more than 16. A null array
            // counts as having no flags.
            int countParams = list != null ? list.Count() : 0;
            // Starts from a blank document. Every field not set below keeps its default, so a
            // section that is skipped leaves its fields empty rather than inherited.
            ArmConsignmentDocument newDoc = new ArmConsignmentDocument();
            // The caller's state object is assigned as is, not copied.
            newDoc.State = state;
            newDoc.ConsignmentDocumentData = new ConsignmentDocumentData();
            // The state date is the time of copying, not the source's date. It is formatted by the
            // ToDateTimeStr extension.
            newDoc.ConsignmentDocumentData.StateDate = System.DateTime.Now.ToDateTimeStr();
            // Every copy starts under the same fixed state name, whatever state the source was in.
            newDoc.ConsignmentDocumentData.StateName = "DraftStateName";
            // Revision restarts at 0, so the copy does not continue the source's revision count.
            newDoc.ConsignmentDocumentData.Revision = 0;
            newDoc.ConsignmentDocumentData.Content = new LordaLia.WebOffice.Dom.Consignment();
            // The name comes from the caller, not from the source, so the copy can get its own
            // document name.
            newDoc.ConsignmentDocumentData.Content.DocumentName = docName;
            // The series, language, plan number and contract number are taken from the source with
            // no flag check, so every copy keeps them.
            newDoc.ConsignmentDocumentData.Content.DocumentSeries = oldDoc.ConsignmentDocumentData.Content.DocumentSeries;
            // Like the state date, the creation date is the moment of copying.
            newDoc.ConsignmentDocumentData.Content.CreatedDate = System.DateTime.Now.ToDateTimeStr();
            newDoc.ConsignmentDocumentData.Content.Language = oldDoc.ConsignmentDocumentData.Content.Language;
            newDoc.ConsignmentDocumentData.Content.PlanNumber = oldDoc.ConsignmentDocumentData.Content.PlanNumber;
            newDoc.ConsignmentDocumentData.Content.ImporterExporterContractNumber = oldDoc.ConsignmentDocumentData.Content.ImporterExporterContractNumber;
            // The sign mode is always set to the fixed value "1" and is never taken from the
            // source.
            newDoc.ConsignmentDocumentData.SignMode = "1";

            //required
            if (oldDoc.ConsignmentDocumentData.Content.BlankInfo != null)
            {
                // The blank info is rebuilt as a new object that carries only Code, Identifier,
                // Name and Sign. Its Identifier is read again in the documents section to pick the
                // stamp page kind.
                newDoc.ConsignmentDocumentData.Content.BlankInfo = new LordaLia.WebOffice.Dom.Nsi.BlankInfo
                {
                    Code = oldDoc.ConsignmentDocumentData.Content.BlankInfo.Code,
                    Identifier = oldDoc.ConsignmentDocumentData.Content.BlankInfo.Identifier,
                    Name = oldDoc.ConsignmentDocumentData.Content.BlankInfo.Name,
                    Sign = oldDoc.ConsignmentDocumentData.Content.BlankInfo.Sign
                };
            }
            // The speed kind is copied whenever present, whatever the flags say, as a new object
            // holding Code and Name.
            if (oldDoc.ConsignmentDocumentData.Content.SpeedKindInfo != null)
            {
                newDoc.ConsignmentDocumentData.Content.SpeedKindInfo = new LordaLia.WebOffice.Dom.Nsi.SpeedKindInfo
                {
                    Code = oldDoc.ConsignmentDocumentData.Content.SpeedKindInfo.Code,
                    Name = oldDoc.ConsignmentDocumentData.Content.SpeedKindInfo.Name
                };
            }
            // A loading structure that holds only its kind info is created here. If the transport
            // section (index 5) runs later, it replaces this object with a full clone. Otherwise
            // the copy keeps this partial structure with no wagons or containers.
            if (oldDoc.ConsignmentDocumentData.Content.LoadingStructure != null && oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo != null)
            {
                newDoc.ConsignmentDocumentData.Content.LoadingStructure = new LoadingStructure();
                // All five kind fields are copied into a new object, so changing the copy's kind
                // leaves the source's kind as it is.
                newDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo = new LSKindInfo
                {
                    Code = oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code,
                    Identifier = oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Identifier,
                    Name = oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Name,
                    RuName = oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.RuName,
                    ShortName = oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.ShortName
                };
            }

            // The station work kind is rebuilt as a SenderStationWorkKindInfo holding Code and
            // Name. The source's value is also tested later, when the transport section decides
            // whether to strip wagons.
            if (oldDoc.ConsignmentDocumentData.Content.StationWorkKindInfo != null)
            {
                newDoc.ConsignmentDocumentData.Content.StationWorkKindInfo = new SenderStationWorkKindInfo
                {
                    Code = oldDoc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code,
                    Name = oldDoc.ConsignmentDocumentData.Content.StationWorkKindInfo.Name
                };
            }
            // The planned load date is copied with no flag check.
            newDoc.ConsignmentDocumentData.Content.PlanLoadDate = oldDoc.ConsignmentDocumentData.Content.PlanLoadDate;
            // The copy only gets a list when the source list has at least one entry. An empty
            // source list leaves the copy's list unset.
            if (oldDoc.ConsignmentDocumentData.Content.EOrderLoads != null && oldDoc.ConsignmentDocumentData.Content.EOrderLoads.Count > 0)
            {
                // The list is new, but the entries added below are the source's own objects.
                // Changing an entry's fields shows in both documents, while adding or removing
                // entries affects only one.
                newDoc.ConsignmentDocumentData.Content.EOrderLoads = new List<EOrderLoadInfo>();
                foreach (LordaLia.WebOffice.Dom.EOrderLoadInfo eInfo in oldDoc.ConsignmentDocumentData.Content.EOrderLoads)
                    newDoc.ConsignmentDocumentData.Content.EOrderLoads.Add(eInfo);
            }
            //page_1 Route
            if ((copyAll || list != null && list[0]) && oldDoc.ConsignmentDocumentData.Content.StartStation != null)
            {
                // The start station is copied here only when its railway administration code is
                // "22". For any other code the copy's start station stays unset, unless the swap
                // block below fills it. The administration's Code is read directly, so the source
                // station must have an administration.
                if (oldDoc.ConsignmentDocumentData.Content.StartStation.RailwayAdministration.Code.Equals("22"))
                {
                    // The station is rebuilt field by field, and empty German or English names
                    // become null. Railway, RailwayAdministration and RailwaySmgs are assigned by
                    // reference and stay shared with the source.
                    newDoc.ConsignmentDocumentData.Content.StartStation = new LordaLia.WebOffice.Dom.Nsi.Station
                    {
                        EsrCode = oldDoc.ConsignmentDocumentData.Content.StartStation.EsrCode,
                        IsExportStation = oldDoc.ConsignmentDocumentData.Content.StartStation.IsExportStation,
                        IsPort = oldDoc.ConsignmentDocumentData.Content.StartStation.IsPort,
                        Name = oldDoc.ConsignmentDocumentData.Content.StartStation.Name,
                        GermanName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.StartStation.GermanName) ? null : oldDoc.ConsignmentDocumentData.Content.StartStation.GermanName,
                        EnglishName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.StartStation.EnglishName) ? null : oldDoc.ConsignmentDocumentData.Content.StartStation.EnglishName,
                        Railway = oldDoc.ConsignmentDocumentData.Content.StartStation.Railway,
                        RailwayAdministration = oldDoc.ConsignmentDocumentData.Content.StartStation.RailwayAdministration,
                        RailwaySmgs = oldDoc.ConsignmentDocumentData.Content.StartStation.RailwaySmgs
                    };
                }
            }

            // Unlike the start station, the end station is copied whatever its administration
            // code, as long as index 1 is selected and the source has one.
            if ((copyAll || list != null && list[1]) && oldDoc.ConsignmentDocumentData.Content.EndStation != null)
            {
                // Same rebuild as the start station: empty localized names become null, and the
                // railway references are shared.
                newDoc.ConsignmentDocumentData.Content.EndStation = new LordaLia.WebOffice.Dom.Nsi.Station
                {
                    EsrCode = oldDoc.ConsignmentDocumentData.Content.EndStation.EsrCode,
                    IsExportStation = oldDoc.ConsignmentDocumentData.Content.EndStation.IsExportStation,
                    IsPort = oldDoc.ConsignmentDocumentData.Content.EndStation.IsPort,
                    Name = oldDoc.ConsignmentDocumentData.Content.EndStation.Name,
                    GermanName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.EndStation.GermanName) ? null : oldDoc.ConsignmentDocumentData.Content.EndStation.GermanName,
                    EnglishName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.EndStation.EnglishName) ? null : oldDoc.ConsignmentDocumentData.Content.EndStation.EnglishName,
                    Railway = oldDoc.ConsignmentDocumentData.Content.EndStation.Railway,
                    RailwayAdministration = oldDoc.ConsignmentDocumentData.Content.EndStation.RailwayAdministration,
                    RailwaySmgs = oldDoc.ConsignmentDocumentData.Content.EndStation.RailwaySmgs
                };
            }
            // The swap runs only when both route sections are selected and the source has both
            // stations. With either one missing, the stations stay as set above.
            if ((copyAll || list != null && list[0]) && oldDoc.ConsignmentDocumentData.Content.StartStation != null &&
                (copyAll || list != null && list[1]) && oldDoc.ConsignmentDocumentData.Content.EndStation != null)
            {
                // Swaps the stations when only the end station's administration code is "22".
                // Example: start code "20" and end code "22". The start block above skipped, and
                // the end block set the end from the old end. Here the start gets the old end and
                // the end gets the old start, so the copy starts on "22". If both codes are "22",
                // the start was already copied and nothing swaps. If neither is "22", the start
                // station stays unset.
                if (oldDoc.ConsignmentDocumentData.Content.StartStation.RailwayAdministration.Code != "22" &&
                    oldDoc.ConsignmentDocumentData.Content.EndStation.RailwayAdministration.Code == "22")
                {
                    // The new start station is built from the source's end station, with the same
                    // empty-to-null handling and shared railway references.
                    newDoc.ConsignmentDocumentData.Content.StartStation = new LordaLia.WebOffice.Dom.Nsi.Station
                    {
                        EsrCode = oldDoc.ConsignmentDocumentData.Content.EndStation.EsrCode,
                        IsExportStation = oldDoc.ConsignmentDocumentData.Content.EndStation.IsExportStation,
                        IsPort = oldDoc.ConsignmentDocumentData.Content.EndStation.IsPort,
                        Name = oldDoc.ConsignmentDocumentData.Content.EndStation.Name,
                        GermanName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.EndStation.GermanName) ? null : oldDoc.ConsignmentDocumentData.Content.EndStation.GermanName,
                        EnglishName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.EndStation.EnglishName) ? null : oldDoc.ConsignmentDocumentData.Content.EndStation.EnglishName,
                        Railway = oldDoc.ConsignmentDocumentData.Content.EndStation.Railway,
                        RailwayAdministration = oldDoc.ConsignmentDocumentData.Content.EndStation.RailwayAdministration,
                        RailwaySmgs = oldDoc.ConsignmentDocumentData.Content.EndStation.RailwaySmgs
                    };
                    // This replaces the end station set a few lines above with one built from the
                    // source's start station.
                    newDoc.ConsignmentDocumentData.Content.EndStation = new LordaLia.WebOffice.Dom.Nsi.Station
                    {
                        EsrCode = oldDoc.ConsignmentDocumentData.Content.StartStation.EsrCode,
                        IsExportStation = oldDoc.ConsignmentDocumentData.Content.StartStation.IsExportStation,
                        IsPort = oldDoc.ConsignmentDocumentData.Content.StartStation.IsPort,
                        Name = oldDoc.ConsignmentDocumentData.Content.StartStation.Name,
                        GermanName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.StartStation.GermanName) ? null : oldDoc.ConsignmentDocumentData.Content.StartStation.GermanName,
                        EnglishName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.StartStation.EnglishName) ? null : oldDoc.ConsignmentDocumentData.Content.StartStation.EnglishName,
                        Railway = oldDoc.ConsignmentDocumentData.Content.StartStation.Railway,
                        RailwayAdministration = oldDoc.ConsignmentDocumentData.Content.StartStation.RailwayAdministration,
                        RailwaySmgs = oldDoc.ConsignmentDocumentData.Content.StartStation.RailwaySmgs
                    };
                    // Tells the user that departure and destination were swapped. MessageBox.Show
                    // is modal, so the copy waits until the box is closed, and the prompt appears
                    // whenever this method is called with such a source.
                    System.Windows.Forms.MessageBox.Show("Станція призначення і відправлення переставлено місцями для відповідності критеріям створення ПД", "Копіювання документу", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            //page_2 Participants
            if ((copyAll || list != null && list[2]) && oldDoc.ConsignmentDocumentData.Content.Sender != null)
            {
                // The sender's agent name is copied only when the source also has a sender. A
                // source with an agent name but no sender leaves it empty.
                newDoc.ConsignmentDocumentData.Content.SendersAgentName = oldDoc.ConsignmentDocumentData.Content.SendersAgentName;
                // The sender is rebuilt as a new ClientInfo. Empty German and English names and
                // addresses become null, while the other fields are copied as they are.
                newDoc.ConsignmentDocumentData.Content.Sender = new LordaLia.WebOffice.Dom.Nsi.ClientInfo
                {
                    Address = oldDoc.ConsignmentDocumentData.Content.Sender.Address,
                    GermanAddress = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.Sender.GermanAddress) ? null : oldDoc.ConsignmentDocumentData.Content.Sender.GermanAddress,
                    EnglishAddress = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.Sender.EnglishAddress) ? null : oldDoc.ConsignmentDocumentData.Content.Sender.EnglishAddress,
                    Code = oldDoc.ConsignmentDocumentData.Content.Sender.Code,
                    EdrpouCode = oldDoc.ConsignmentDocumentData.Content.Sender.EdrpouCode,
                    Name = oldDoc.ConsignmentDocumentData.Content.Sender.Name,
                    GermanName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.Sender.GermanName) ? null : oldDoc.ConsignmentDocumentData.Content.Sender.GermanName,
                    EnglishName = string.IsNullOrEmpty(oldDoc.ConsignmentDocumentData.Content.Sender.EnglishName) ? null : oldDoc.ConsignmentDocumentData.Content.Sender.EnglishName,
                    EMailAddress = oldDoc.ConsignmentDocumentData.Content.Sender.EMailAddress,
                    FaxNumber = oldDoc.ConsignmentDocumentData.Content.Sender.FaxNumber,
                    PhoneNumber = oldDoc.ConsignmentDocumentData.Content.Sender.PhoneNumber,
                    BusinessUnitNum = oldDoc.ConsignmentDocumentData.Content.Sender.BusinessUnitNum,
                    VatPayerCode = oldDoc.ConsignmentDocumentData.Content.Sender.VatPayerCode
                };
            }

            // The recipient is copied when index 3 is selected and the source has one.
            if ((copyAll || list != null && list[3]) && oldDoc.ConsignmentDocumentData.Content.Recipient != null)
            {
                // Unlike the sender, the recipient's German and English fields are copied as they
                // are, so an empty string stays an empty string here.
                newDoc.ConsignmentDocumentData.Content.Recipient = new LordaLia.WebOffice.Dom.Nsi.ClientInfo
                {
                    Address = oldDoc.ConsignmentDocumentData.Content.Recipient.Address,
                    Code = oldDoc.ConsignmentDocumentData.Content.Recipient.Code,
                    EdrpouCode = oldDoc.ConsignmentDocumentData.Content.Recipient.EdrpouCode,
                    Name = oldDoc.ConsignmentDocumentData.Content.Recipient.Name,
                    EMailAddress = oldDoc.ConsignmentDocumentData.Content.Recipient.EMailAddress,
                    FaxNumber = oldDoc.ConsignmentDocumentData.Content.Recipient.FaxNumber,
                    PhoneNumber = oldDoc.ConsignmentDocumentData.Content.Recipient.PhoneNumber,
                    GermanAddress = oldDoc.ConsignmentDocumentData.Content.Recipient.GermanAddress,
                    GermanName = oldDoc.ConsignmentDocumentData.Content.Recipient.GermanName,
                    EnglishAddress = oldDoc.ConsignmentDocumentData.Content.Recipient.EnglishAddress,
                    EnglishName = oldDoc.ConsignmentDocumentData.Content.Recipient.EnglishName,
                    BusinessUnitNum = oldDoc.ConsignmentDocumentData.Content.Recipient.BusinessUnitNum,
                    VatPayerCode = oldDoc.ConsignmentDocumentData.Content.Recipient.VatPayerCode
                };
            }
            // Index 4 covers only the departure payer.
            if (copyAll || list != null && list[4])
            {
                // The payer object is assigned by reference, so the copy and the source share the
                // same instance.
                if (oldDoc.ConsignmentDocumentData.Content.DeparturePayerClient != null) newDoc.ConsignmentDocumentData.Content.DeparturePayerClient = oldDoc.ConsignmentDocumentData.Content.DeparturePayerClient;
            }

            //page_3 Transport
            if (copyAll || list != null && list[5])
            {
                // The copy gets its own loading structure, read back through its data contract,
                // so the edits below leave the source's wagons and containers as they are.
                var copier = new System.Runtime.Serialization.DataContractSerializer(typeof(LoadingStructure));
                LoadingStructure loadingStructure;
                using (var stream = new System.IO.MemoryStream())
                {
                    // The source structure is written to memory as XML by its data contract.
                    copier.WriteObject(stream, oldDoc.ConsignmentDocumentData.Content.LoadingStructure);
                    // Rewinding is needed before reading. Without it, ReadObject would start at
                    // the end of the stream and fail to find the written object.
                    stream.Position = 0;
                    // The result is a separate object graph, so the wagon and container edits
                    // below only touch the copy.
                    loadingStructure = (LoadingStructure)copier.ReadObject(stream);
                }
                // Wagons are stripped only when four things hold: the kind code is "4", "5", "14"
                // or "15"; the source has containers; the source has a station work kind; and
                // either the work code is neither "11" nor "82", or the kind code is "4" or "5".
                // Example: kind "14" with work "11" keeps its wagons. Kind "4" with work "11"
                // loses them. Kind "14" with work "30" loses them.
                if (oldDoc.ConsignmentDocumentData.Content.LoadingStructure != null && oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo != null)
                    if ((oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "4" ||
                        oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "5" ||
                        oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "14" ||
                        oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "15") &&
                        oldDoc.ConsignmentDocumentData.Content.LoadingStructure.Containers != null
                        && oldDoc.ConsignmentDocumentData.Content.StationWorkKindInfo != null
                        && ((oldDoc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code != "11"
                        && oldDoc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code != "82")
                        || oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "4"
                        || oldDoc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code == "5"))
                    {
                        // Only the copy's wagon list is dropped. The loop below relies on the
                        // clone having containers, which the condition checked on the source.
                        loadingStructure.Wagons = null;
                        // Containers are also detached from carriages.
                        foreach (Container c in loadingStructure.Containers)
                        {
                            c.CarriageNumber = null;
                        }
                    }

                // The clone is checked for null before the wagons are walked, so a clone without
                // wagons, or with no structure at all, is passed over.
                if (loadingStructure != null && loadingStructure.Wagons != null)
                {
                    foreach (Wagon w in loadingStructure.Wagons)
                    {
                        // Clears the removed flag on every wagon so the draft starts with all
                        // wagons active.
                        w.IsRemoved = null;
                    }
                }

                // The whole loading structure, with its wagons and containers, is the copy's own,
                // so a later edit to one document's structure does not show up in the other.
                newDoc.ConsignmentDocumentData.Content.LoadingStructure = loadingStructure;
            }

            //page_4 Docs
            if (copyAll || list != null && list[6])
            {
                // Stamps are copied only when the source has both a stamp collection and blank
                // info, because the blank identifier decides the page kind. Without blank info,
                // the copy gets no stamps even when they are selected.
                if (oldDoc.ConsignmentDocumentData.Content != null && oldDoc.ConsignmentDocumentData.Content.StampCollection != null && oldDoc.ConsignmentDocumentData.Content.BlankInfo != null)
                {
                    // The page kind defaults to "1" for any identifier other than the two checked
                    // below.
                    string pageKind = "1";
                    string id = oldDoc.ConsignmentDocumentData.Content.BlankInfo.Identifier;

                    // Example: identifier "Smgs" gives "2", "Smgs2015" gives "3", and any other
                    // value, null included, keeps "1".
                    if (id == "Smgs")
                        pageKind = "2";
                    if (id == "Smgs2015")
                        pageKind = "3";

                    // The stamp collection is not assigned directly. It goes through ReWriteStamps
                    // with the reference data and page kind, and whatever that returns becomes the
                    // copy's stamps.
                    newDoc.ConsignmentDocumentData.Content.StampCollection = ReWriteStamps(oldDoc.ConsignmentDocumentData.Content.StampCollection, nsi, pageKind);
                }
            }

            // page_6 Notes
            if (copyAll || list != null && list[7])
            {
                // The notes section mixes copy styles. Text fields and the statements, dispersal
                // station, accumulation station and special conditions are assigned directly, and
                // the objects among them are shared with the source. The locomotive kind and the
                // wagons warrant are rebuilt as new objects.
                newDoc.ConsignmentDocumentData.Content.SenderApplicationFormText = oldDoc.ConsignmentDocumentData.Content.SenderApplicationFormText;
                newDoc.ConsignmentDocumentData.Content.SenderNotesText = oldDoc.ConsignmentDocumentData.Content.SenderNotesText;
                if (oldDoc.ConsignmentDocumentData.Content.SenderStatements != null)
                    newDoc.ConsignmentDocumentData.Content.SenderStatements = oldDoc.ConsignmentDocumentData.Content.SenderStatements;
                newDoc.ConsignmentDocumentData.Content.RailwayOptionalNotes = oldDoc.ConsignmentDocumentData.Content.RailwayOptionalNotes;
                if (oldDoc.ConsignmentDocumentData.Content.RouteDispersStation != null)
                    newDoc.ConsignmentDocumentData.Content.RouteDispersStation = oldDoc.ConsignmentDocumentData.Content.RouteDispersStation;
                if (oldDoc.ConsignmentDocumentData.Content.LocomotiveKindInfo != null)
                {
                    // The locomotive kind is rebuilt holding only Code and Name.
                    newDoc.ConsignmentDocumentData.Content.LocomotiveKindInfo = new LordaLia.WebOffice.Dom.Nsi.LocomotiveKindInfo
                    {
                        Code = oldDoc.ConsignmentDocumentData.Content.LocomotiveKindInfo.Code,
                        Name = oldDoc.ConsignmentDocumentData.Content.LocomotiveKindInfo.Name
                    };
                }
                // The track number is copied as is.
                newDoc.ConsignmentDocumentData.Content.SenderTrackNumber = oldDoc.ConsignmentDocumentData.Content.SenderTrackNumber;
                if (oldDoc.ConsignmentDocumentData.Content.WagonsWarrant != null)
                {
                    // The warrant is rebuilt from its Date and Number, so editing it on the copy
                    // leaves the source's warrant unchanged.
                    newDoc.ConsignmentDocumentData.Content.WagonsWarrant = new Warrant
                    {
                        Date = oldDoc.ConsignmentDocumentData.Content.WagonsWarrant.Date,
                        Number = oldDoc.ConsignmentDocumentData.Content.WagonsWarrant.Number
                    };
                }
                if (oldDoc.ConsignmentDocumentData.Content.AccumulationStation != null)
                {
                    newDoc.ConsignmentDocumentData.Content.AccumulationStation = oldDoc.ConsignmentDocumentData.Content.AccumulationStation;
                }
                // The transport plan number is copied as is.
                newDoc.ConsignmentDocumentData.Content.TransplanNumber = oldDoc.ConsignmentDocumentData.Content.TransplanNumber;
                if (oldDoc.ConsignmentDocumentData.Content.SpecialConditionCollection != null)
                    newDoc.ConsignmentDocumentData.Content.SpecialConditionCollection = oldDoc.ConsignmentDocumentData.Content.SpecialConditionCollection;
            }

            // page_4(2) Covers
            if (copyAll || list != null && list[8])
            {
                // The cover documents are assigned by reference, so both documents point at the
                // same collection, null included.
                newDoc.ConsignmentDocumentData.Content.CoverDocs = oldDoc.ConsignmentDocumentData.Content.CoverDocs;
            }

            //page_9 Cargo
            if (copyAll || list != null && list[9])
            {
                // Every cargo field is assigned directly, including weighing info, marks, declared
                // price and currency, guard and loader kinds, the frozen flag and both weights.
                // Any of these that are objects are shared with the source.
                newDoc.ConsignmentDocumentData.Content.WeighingMethodKindInfo = oldDoc.ConsignmentDocumentData.Content.WeighingMethodKindInfo;
                newDoc.ConsignmentDocumentData.Content.WeighingDeviceSerialNumber = oldDoc.ConsignmentDocumentData.Content.WeighingDeviceSerialNumber;
                newDoc.ConsignmentDocumentData.Content.SignsText = oldDoc.ConsignmentDocumentData.Content.SignsText;
                newDoc.ConsignmentDocumentData.Content.StampsText = oldDoc.ConsignmentDocumentData.Content.StampsText;
                newDoc.ConsignmentDocumentData.Content.NumbersText = oldDoc.ConsignmentDocumentData.Content.NumbersText;
                newDoc.ConsignmentDocumentData.Content.DeclaredPrice = oldDoc.ConsignmentDocumentData.Content.DeclaredPrice;
                newDoc.ConsignmentDocumentData.Content.DeclaredPriceCurrency = oldDoc.ConsignmentDocumentData.Content.DeclaredPriceCurrency;
                newDoc.ConsignmentDocumentData.Content.NotesText = oldDoc.ConsignmentDocumentData.Content.NotesText;
                newDoc.ConsignmentDocumentData.Content.GuardKindInfo = oldDoc.ConsignmentDocumentData.Content.GuardKindInfo;
                newDoc.ConsignmentDocumentData.Content.IsFrozen = oldDoc.ConsignmentDocumentData.Content.IsFrozen;
                newDoc.ConsignmentDocumentData.Content.LoaderKindInfo = oldDoc.ConsignmentDocumentData.Content.LoaderKindInfo;
                newDoc.ConsignmentDocumentData.Content.BruttoWeight = oldDoc.ConsignmentDocumentData.Content.BruttoWeight;
                newDoc.ConsignmentDocumentData.Content.NettoWeight = oldDoc.ConsignmentDocumentData.Content.NettoWeight;
            }

            //page_10 fragment
            if (copyAll || list != null && list[10])
            {
                // Index 10 copies only the route train number.
                newDoc.ConsignmentDocumentData.Content.RouteTrainNum = oldDoc.ConsignmentDocumentData.Content.RouteTrainNum;
            }

            // The blocks inside run only when more than 11 flags are supplied. With copyAll true
            // and a null or short list, countParams is at most 11, so sections 11 to 16 are still
            // skipped even though copyAll is set.
            if (countParams > 11)
            {
                //page_11 Route taken
                if (copyAll || list != null && list[11])
                {
                    // The joints are copied only when the source has a list. A null source list
                    // leaves the copy's list null, not empty.
                    if (oldDoc.ConsignmentDocumentData.Content.Joints != null)
                    {
                        newDoc.ConsignmentDocumentData.Content.Joints = new List<LordaLia.WebOffice.Dom.Joint>();
                        foreach (LordaLia.WebOffice.Dom.Joint joint in oldDoc.ConsignmentDocumentData.Content.Joints)
                        {
                            // Each joint is rebuilt with its exit flag, number, station and port
                            // name. The station object itself is shared with the source.
                            newDoc.ConsignmentDocumentData.Content.Joints.Add(new LordaLia.WebOffice.Dom.Joint
                            {
                                IsExit = joint.IsExit,
                                Number = joint.Number,
                                Station = joint.Station,
                                PortName = joint.PortName
                            });
                        }
                    }
                }

                //page_12 Carriers
                if (copyAll || list != null && list[12])
                {
                    // The carriers collection is shared by reference.
                    if (oldDoc.ConsignmentDocumentData.Content.Carriers != null) newDoc.ConsignmentDocumentData.Content.Carriers = oldDoc.ConsignmentDocumentData.Content.Carriers;
                }

                //page_13 Extra
                if (copyAll || list != null && list[13])
                {
                    // The transit payers are shared by reference.
                    if (oldDoc.ConsignmentDocumentData.Content.TransitPayers != null) newDoc.ConsignmentDocumentData.Content.TransitPayers = oldDoc.ConsignmentDocumentData.Content.TransitPayers;
                    if (oldDoc.ConsignmentDocumentData.Content.OutsidePayer != null)
                    {
                        // The outside payer is rebuilt holding only Code and Name.
                        newDoc.ConsignmentDocumentData.Content.OutsidePayer = new LordaLia.WebOffice.Dom.Nsi.OutsidePayerInfo
                        {
                            Code = oldDoc.ConsignmentDocumentData.Content.OutsidePayer.Code,
                            Name = oldDoc.ConsignmentDocumentData.Content.OutsidePayer.Name
                        };
                    }
                }

                // page_14 Conditions
                if (copyAll || list != null && list[14])
                {
                    // The commercial conditions are shared by reference.
                    if (oldDoc.ConsignmentDocumentData.Content.CommercialConditions != null) newDoc.ConsignmentDocumentData.Content.CommercialConditions = oldDoc.ConsignmentDocumentData.Content.CommercialConditions;
                }

                // page_15 Carrier Notes fragment
                if (copyAll || list != null && list[15])
                {
                    // The carrier statements are shared by reference.
                    if (oldDoc.ConsignmentDocumentData.Content.CarrierStatements != null)
                        newDoc.ConsignmentDocumentData.Content.CarrierStatements = oldDoc.ConsignmentDocumentData.Content.CarrierStatements;
                }
                // page_16 CIM
                if (copyAll || list != null && countParams > 16 && list[16])
                {
                    // The CIM section needs both a flag at index 16, and so more than 16 flags,
                    // and source CIM data. The place of contract fields are copied only when the
                    // source has CIM info, even though they sit outside it.
                    if (oldDoc.ConsignmentDocumentData.Content.CimInfo != null)
                    {
                        newDoc.ConsignmentDocumentData.Content.PlaceOfContract = oldDoc.ConsignmentDocumentData.Content.PlaceOfContract;
                        newDoc.ConsignmentDocumentData.Content.GermanPlaceOfContract = oldDoc.ConsignmentDocumentData.Content.GermanPlaceOfContract;
                        // A fresh CIM object is filled field by field below. Fields not named here
                        // keep their defaults.
                        newDoc.ConsignmentDocumentData.Content.CimInfo = new CimInfo();
                        newDoc.ConsignmentDocumentData.Content.CimInfo.AcceptsCuv = oldDoc.ConsignmentDocumentData.Content.CimInfo.AcceptsCuv;
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.NotesForReciever != null)
                            newDoc.ConsignmentDocumentData.Content.CimInfo.NotesForReciever = oldDoc.ConsignmentDocumentData.Content.CimInfo.NotesForReciever;
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ReceivePlaceStation != null)
                        {
                            // The receive place station is assigned by reference, unlike the
                            // delivery, customs and transshipment stations, which are rebuilt.
                            newDoc.ConsignmentDocumentData.Content.CimInfo.ReceivePlaceStation = oldDoc.ConsignmentDocumentData.Content.CimInfo.ReceivePlaceStation;
                            if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ReceivePlaceStation.RailwayAdministration != null)
                                newDoc.ConsignmentDocumentData.Content.CimInfo.ReceivePlaceStation.RailwayAdministration = oldDoc.ConsignmentDocumentData.Content.CimInfo.ReceivePlaceStation.RailwayAdministration;
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.DeliveryPlaceStation != null)
                        {
                            // The delivery place station is rebuilt with only its code, name and
                            // German name. Any other station data on the source is not carried
                            // over.
                            newDoc.ConsignmentDocumentData.Content.CimInfo.DeliveryPlaceStation = new LordaLia.WebOffice.Dom.Nsi.Station
                            {
                                EsrCode = oldDoc.ConsignmentDocumentData.Content.CimInfo.DeliveryPlaceStation.EsrCode,
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.DeliveryPlaceStation.Name,
                                GermanName = oldDoc.ConsignmentDocumentData.Content.CimInfo.DeliveryPlaceStation.GermanName
                            };
                        }
                        // The route info text is copied only when it is not null.
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.RouteInfoText != null)
                            newDoc.ConsignmentDocumentData.Content.CimInfo.RouteInfoText = oldDoc.ConsignmentDocumentData.Content.CimInfo.RouteInfoText;
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.CustomsStation != null)
                        {
                            // The customs station is rebuilt in the same way, from its code, name
                            // and German name.
                            newDoc.ConsignmentDocumentData.Content.CimInfo.CustomsStation = new LordaLia.WebOffice.Dom.Nsi.Station
                            {
                                EsrCode = oldDoc.ConsignmentDocumentData.Content.CimInfo.CustomsStation.EsrCode,
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.CustomsStation.Name,
                                GermanName = oldDoc.ConsignmentDocumentData.Content.CimInfo.CustomsStation.GermanName
                            };
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation != null)
                        {
                            // The transshipment station also rebuilds its administration when the
                            // source station has one.
                            newDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation = new LordaLia.WebOffice.Dom.Nsi.Station
                            {
                                EsrCode = oldDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation.EsrCode,
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation.Name,
                                GermanName = oldDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation.GermanName,
                                RailwayAdministration = oldDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation.RailwayAdministration == null ? null : new RailwayAdministration
                                {
                                    Code = oldDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation.RailwayAdministration.Code,
                                    Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.TranshipmentStation.RailwayAdministration.Name
                                }
                            };
                        }
                        // These values are copied as is, with no null check.
                        newDoc.ConsignmentDocumentData.Content.CimInfo.GermanWeightText = oldDoc.ConsignmentDocumentData.Content.CimInfo.GermanWeightText;
                        newDoc.ConsignmentDocumentData.Content.CimInfo.CashOnDeliveryPaymentNumber = oldDoc.ConsignmentDocumentData.Content.CimInfo.CashOnDeliveryPaymentNumber;
                        newDoc.ConsignmentDocumentData.Content.CimInfo.CashOnDeliveryPrice = oldDoc.ConsignmentDocumentData.Content.CimInfo.CashOnDeliveryPrice;
                        // Each currency is rebuilt holding only its Code. Other fields of the
                        // source currency are not carried.
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.CashOnDeliveryCurrency != null)
                            newDoc.ConsignmentDocumentData.Content.CimInfo.CashOnDeliveryCurrency = new LordaLia.WebOffice.Dom.Nsi.Currency
                            {
                                Code = oldDoc.ConsignmentDocumentData.Content.CimInfo.CashOnDeliveryCurrency.Code
                            };
                        newDoc.ConsignmentDocumentData.Content.CimInfo.InterestedInDeliveryPrice = oldDoc.ConsignmentDocumentData.Content.CimInfo.InterestedInDeliveryPrice;
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.InterestedInDeliveryCurrency != null)
                            newDoc.ConsignmentDocumentData.Content.CimInfo.InterestedInDeliveryCurrency = new LordaLia.WebOffice.Dom.Nsi.Currency
                            {
                                Code = oldDoc.ConsignmentDocumentData.Content.CimInfo.InterestedInDeliveryCurrency.Code
                            };
                        // The extraordinary flag is copied as is.
                        newDoc.ConsignmentDocumentData.Content.CimInfo.IsExtraordinary = oldDoc.ConsignmentDocumentData.Content.CimInfo.IsExtraordinary;

                        // Each of the four departure carriers is rebuilt holding only its Name,
                        // and only when the source slot is filled. An empty slot stays null on the
                        // copy.
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier1 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier1 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier1.Name
                            };
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier2 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier2 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier2.Name
                            };
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier3 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier3 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier3.Name
                            };
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier4 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier4 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.DepartureCarrier4.Name
                            };
                        }
                        // The four arrival carriers follow the same rule: a new object holding
                        // only its Name for each filled slot.
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier1 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier1 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier1.Name
                            };
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier2 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier2 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier2.Name
                            };
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier3 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier3 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier3.Name
                            };
                        }
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier4 != null)
                        {
                            newDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier4 = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.ArrivalCarrier4.Name
                            };
                        }
                        // The free text for other carriers is copied as is.
                        newDoc.ConsignmentDocumentData.Content.CimInfo.OtherCarriersText = oldDoc.ConsignmentDocumentData.Content.CimInfo.OtherCarriersText;
                        // The contractual carrier is rebuilt with its code, name, address and
                        // German name.
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrier != null)
                            newDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrier = new LordaLia.WebOffice.Dom.Nsi.Carrier
                            {
                                Code = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrier.Code,
                                Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrier.Name,
                                Address = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrier.Address,
                                GermanName = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrier.GermanName
                            };
                        if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs != null)
                        {
                            // A new CarrierSmgs is created whenever the source has one, even if
                            // all of its parts turn out null.
                            newDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs = new LordaLia.WebOffice.Dom.CarrierSmgs();
                            if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation != null)
                            {
                                // Each SMGS station gets only its code and name. Its RailwaySmgs
                                // is rebuilt from Code and ShortName when the source has one.
                                newDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation = new LordaLia.WebOffice.Dom.Nsi.Station
                                {
                                    EsrCode = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation.EsrCode,
                                    Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation.Name
                                };
                                if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation.RailwaySmgs != null)
                                    newDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation.RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs
                                    {
                                        Code = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation.RailwaySmgs.Code,
                                        ShortName = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.EndStation.RailwaySmgs.ShortName
                                    };
                            }
                            if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation != null)
                            {
                                // The start station is rebuilt in the same way as the end station
                                // above.
                                newDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation = new LordaLia.WebOffice.Dom.Nsi.Station
                                {
                                    EsrCode = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation.EsrCode,
                                    Name = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation.Name
                                };
                                if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation.RailwaySmgs != null)
                                    newDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation.RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs
                                    {
                                        Code = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation.RailwaySmgs.Code,
                                        ShortName = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.StartStation.RailwaySmgs.ShortName
                                    };
                            }
                            // The Info object is shared by reference with the source.
                            if (oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.Info != null) newDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.Info = oldDoc.ConsignmentDocumentData.Content.CimInfo.ContractualCarrierSmgs.Info;
                        }

                    }

                }
            }
            // The returned document is new, but its reference-copied parts still point into
            // oldDoc.
            return newDoc;
        }
    }
}

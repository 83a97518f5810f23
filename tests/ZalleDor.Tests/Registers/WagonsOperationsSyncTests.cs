/*
 * Runs a quick document synchronisation against a RegisterHost whose DocumentService answers
 * GetChanges and GetConsignment from an array of notes, then reads the wagon operations the sync
 * stored. HubNote shapes a note as it comes from the hub. The test mixes two accepted notes with a
 * draft and expects operations only for the accepted ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Hub.Interfaces;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Util;
using UpdateFlagList = ZalleDor.Controller.MainWindowController.UpdateFlagList;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Операції з вагонами: the notes that the synchronisation receives from the hub after the
    /// base was made give their wagons' operations; a draft gives none.
    /// </summary>
    public class WagonsOperationsSyncTests
    {
        /// <summary>
        /// Starts from the GU note of NoteEditorDeleteTests and overrides what the operation is
        /// built from: the state, the document number (D plus the OID, so 5101 gives D5101), the
        /// start station and the first wagon's number.
        /// </summary>
        internal static ConsignmentDocumentData HubNote(string oid, string stateName, string wagon)
        {
            var note = NoteEditorDeleteTests.GuNote(oid).ConsignmentDocumentData;
            note.OID = oid;
            note.Revision = 1;
            note.StateName = stateName;
            note.StateDate = "2026-12-12T10:00:00";
            note.Content.DocumentNumber = "D" + oid;
            note.Content.StartStation = new Station { EsrCode = "320001", Name = "Київ-Пасажирський" };
            note.Content.LoadingStructure.Wagons[0].Number = wagon;
            return note;
        }

        [Fact]
        public void AcceptedNotesReceivedBySyncGiveTheOperationsOfTheirWagons()
        {
            // Three notes with one wagon each; 53000037 belongs to the draft and must not appear
            // among the operations.
            var notes = new[] { HubNote("5101", "AcceptedStateName", "53000011"), HubNote("5102", "AcceptedStateName", "53000029"), HubNote("5103", "DraftStateName", "53000037") };
            using (var host = new RegisterHost())
            {
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "GetChanges", x => new PagedArray<PartialConsignmentDocumentData> { Items = notes.Select(PartialConsignmentDocumentData.Create).ToArray() } },
                    { "GetConsignment", x => notes.Single(n => n.OID == (string)x[0]) },
                });

                new SyncController.QuickSyncContext(host.Profile, UpdateFlagList.Document).Run(Stand<INotifier>.Make(null));

                // Sorted by wagon number so the assertions do not depend on the order the sync
                // stores them, which makes operations[0] the one from note 5101; its place is the
                // start station written as (ESR code) name.
                var operations = host.Storage.WagsOperationsStorage.GetAll().OrderBy(o => o.WagonNumber).ToList();
                Assert.Equal(new[] { "53000011", "53000029" }, operations.Select(o => o.WagonNumber));
                Assert.All(operations, o => Assert.Equal("Прийнято до перевезення", o.Operation));
                Assert.Equal("(320001) Київ-Пасажирський", operations[0].OperationPlace);
                Assert.Equal("Перевізний документ №D5101", operations[0].DocumentTypeAndNumber);
            }
        }
    }
}

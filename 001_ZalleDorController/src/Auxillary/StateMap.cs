/*
 * Translates state-name strings into DocumentStateInfo values from ArmDocumentStates through a
 * dictionary built once when the class is first used. FromWos looks names up in it.
 */
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Auxillary
{
    static class StateMap
    {
        private static Dictionary<string, DocumentStateInfo> InitMap()
        {
            var result = new Dictionary<string, DocumentStateInfo>();
            // Keys use the default case-sensitive comparer; a duplicate key would make Add throw
            // during static initialization, making the class unusable.
            result.Add("DraftStateName", ArmDocumentStates.CorrectDraftSync);
            result.Add("AcceptedStateName", ArmDocumentStates.Accepted);
            result.Add("DeliveredStateName", ArmDocumentStates.Delivered);
            result.Add("UncreditedStateName", ArmDocumentStates.Uncredited);
            result.Add("RegisteredStateName", ArmDocumentStates.Registered);
            result.Add("SendingStateName", ArmDocumentStates.Registering);
            result.Add("ReclaimingStateName", ArmDocumentStates.Revoking);
            result.Add("RecievedStateName", ArmDocumentStates.RecievedStateName);
            result.Add("RecDraftStateName", ArmDocumentStates.RecDraft);
            result.Add("RecReclaimingStateName", ArmDocumentStates.RecReclaimingStateName);
            result.Add("RecSendingStateName", ArmDocumentStates.RecSendingStateName);
            result.Add("CanceledStateName", ArmDocumentStates.Canceled);
            return result;
        }
        private static Dictionary<string, DocumentStateInfo> _Map = InitMap();
        public static DocumentStateInfo FromWos(this string stateName)
        {
            // An unknown state name throws KeyNotFoundException and a null name throws
            // ArgumentNullException; there is no fallback state.
            return _Map[stateName];
        }
    }
}

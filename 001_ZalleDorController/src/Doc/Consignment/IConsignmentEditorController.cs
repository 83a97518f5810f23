/*
 * Controller contracts for consignments. The editor contract loads, creates and saves documents,
 * runs the log-control check for a control or a full test, lists the wagon numbers of the current
 * document, clears a view and raises change events. The view contract only loads a document into
 * its view and reports its own types.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment
{
    public interface IConsignmentEditorController
    {
        void LoadDocument(ArmConsignmentDocument doc);
        void PerformLogControl(ControlId id);
        ArmConsignmentDocument SaveDocument();
        List<string> GetCurDocWagonNumbers();
        List<string> TestLogControl();
        ArmConsignmentDocument CreateDocument(bool isTemplate);
        void ClearView(IConsignmentView view);
        IConsignmentView View { get; set; }
        event System.EventHandler EOrderLoadNumberChange;
        event System.EventHandler TableStampsChange;
    }

    public interface IConsignmentViewController
    {
        void LoadDocument(ArmConsignmentDocument doc);
        IConsignmentView View { get; set; }
        string ControllerType { get; }
        string DocumentType { get; }
    }
}

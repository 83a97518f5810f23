/*
 * Cover editor raising type, description and revision events; SelectRevision takes a Boolean that
 * picks the original revision.
 */
using System;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Document
{
    public interface ICoverEditorView : IView
    {
        event EventHandler TypeIdChangedRequested;
        event EventHandler UpdateDescription;
        event EventHandler<EventArgs<Boolean>> RevisionSelectedRequested;
        void SelectRevision(Boolean original);
    }
}

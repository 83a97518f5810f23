/*
 * Permits editor with the same members as IDocumentEditorView, declared separately, so neither
 * type converts to the other.
 */
using System;

using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Document
{
    public interface IPermitsEditView : IView, IEditorActions
    {
        IConsignmentView DialogView { get; }
        event EventHandler CloseRequested;
        event EventHandler VisualFormRequested;

        void Reset();
    }
}

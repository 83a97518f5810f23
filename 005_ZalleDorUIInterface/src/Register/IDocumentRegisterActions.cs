/*
 * Adds the document-specific commands to the shared register action set. Each command is an
 * IAction property, so a type implementing this interface supplies one action object per command.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
    public interface IDocumentRegisterActions : IRegisterActions
    {
        IAction Find { get; }
        IAction Sync { get; }
        IAction SignData { get; }
        IAction DeleteSign { get; }
        IAction CancelPermission { get; }
        IAction CancelAbolitionPermission { get; }
        IAction AbolitionPermission { get; }
        IAction RejectData { get; }
        /// <summary>
        /// SyncDocument and Sync are separate properties, so an implementer can supply different
        /// actions for them.
        /// </summary>
        IAction SyncDocument { get; }
        IAction Print { get; }
        IAction Publish { get; }
        IAction Revoke { get; }
        IAction RunActions { get; }
        IAction SelectActions { get; }
        IAction Export { get; }
        IAction Uncredit { get; }
        IAction GetVisualForm { get; }
        IAction SaveVisualForm { get; }
        IAction NewDocFromDoc { get; }
        /// <summary>
        /// NewDocFromTpl and NewTplFromDoc go in opposite directions between a document and a
        /// template.
        /// </summary>
        IAction NewDocFromTpl { get; }
        IAction NewTplFromDoc { get; }
        IAction GetRCP { get; }
        IAction GetWagonTechInfo { get; }

    }
}

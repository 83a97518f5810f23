using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    /// <summary>
    /// One action on the OTPR of a document. target is the path of the element acted on:
    /// "OTPR" or "OTPR/PL[n]" (n counts from 1 among the elements of that name), always as the
    /// document was before the change.
    /// </summary>
    public abstract class CorrectAction
    {
        public string target;

        /// <summary>
        /// Name of the action's element: "update", "insert" or "delete".
        /// </summary>
        internal abstract string ActionName { get; }

        /// <summary>
        /// The element data of the action; null for a delete.
        /// </summary>
        internal virtual object ActionData
        {
            get { return null; }
        }
    }

    /// <summary>
    /// A set of reviewed changes to the OTPR, in one format version, that AddChange appends to a
    /// document as a new level.
    /// </summary>
    public abstract class ReviewedChanges
    {
        internal const string ElementName = "reviewed-changes";

        /// <summary>
        /// The format version of the actions' data.
        /// </summary>
        internal abstract string Version { get; }

        internal abstract IEnumerable<CorrectAction> Actions { get; }

        /// <summary>
        /// The step the changes record: the recipient's filling in of his data.
        /// </summary>
        internal virtual UzRwcDocChangeKind Kind
        {
            get { return UzRwcDocChangeKind.DataFillingByRecipient; }
        }

        /// <summary>
        /// Writes the changes as a "reviewed-changes" element of the given document: one element
        /// per action, named by it, with the target and the data.
        /// </summary>
        internal XmlElement ToXml(XmlDocument owner)
        {
            var result = owner.CreateElement(ElementName);
            result.SetAttribute("version", Version);
            foreach (var action in Actions ?? Enumerable.Empty<CorrectAction>())
            {
                var element = owner.CreateElement(action.ActionName);
                element.SetAttribute("target", action.target);
                if (action.ActionData != null)
                {
                    element.AppendChild(XmlParser.ToElement(action.ActionData, owner));
                }
                result.AppendChild(element);
            }
            return result;
        }
    }

    /// <summary>
    /// Reviewed changes whose actions are of one version's action type.
    /// </summary>
    public abstract class ReviewedChanges<TAction> : ReviewedChanges where TAction : CorrectAction
    {
        public List<TAction> actions;

        internal override IEnumerable<CorrectAction> Actions
        {
            get { return actions != null ? actions.Cast<CorrectAction>() : Enumerable.Empty<CorrectAction>(); }
        }
    }
}

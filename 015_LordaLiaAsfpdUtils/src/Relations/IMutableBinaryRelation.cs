/*
 * Binary relation that can change: add a left-right pair, remove a pair or remove a left-side
 * object, with both removals returning a bool.
 */
namespace LordaLia.Asfpd.Utils.Relations
{
    public interface IMutableBinaryRelation : IBinaryRelation
    {
        void AddLeftRight(object leftSideObject, object rightSideObject);

        bool RemoveRelation(object leftSideObject, object rightSideObject);

        bool RemoveLeftSide(object leftSideObject);
    }
}

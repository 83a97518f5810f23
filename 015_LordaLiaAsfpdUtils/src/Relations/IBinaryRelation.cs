/*
 * Tests whether a left-side object and a right-side object are related.
 */
namespace LordaLia.Asfpd.Utils.Relations
{
    public interface IBinaryRelation
    {
        bool AreRelated(object leftSideObject, object rightSideObject);
    }
}

/*
 * Yields the OID for an object on the left side or the right side of a relation.
 */
namespace LordaLia.Asfpd.Utils.Relations
{
    public interface IBinaryRelationPolicy
    {
        OID GetLeftSideOID(object leftSideObject);

        OID GetRightSideOID(object rightSideObject);
    }
}

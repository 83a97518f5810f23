/*
 * Derives the OID that identifies an object on either side of a relation. Objects implementing
 * IPersistant supply their own OID, and any other object gets a new OID built from its runtime
 * type and ToString text. Both sides follow this rule unless a subclass overrides one of them.
 */
namespace LordaLia.Asfpd.Utils.Relations {
    public class BinaryRelationPolicy : IBinaryRelationPolicy {

        public readonly static BinaryRelationPolicy Instance = new BinaryRelationPolicy ();

        public virtual OID GetLeftSideOID (object leftSideObject) {
            return GetOID (leftSideObject);
        }

        public virtual OID GetRightSideOID (object rightSideObject) {
            return GetOID (rightSideObject);
        }

        protected OID GetOID (object anySideObject) {
            OID oid = null;

            if (!TryGetPersitantOID (anySideObject, out oid)) {
                oid = MakeDefaultOID (anySideObject);
            }

            return oid;
        }

        private OID MakeDefaultOID (object anySideObject) {
            // A null object fails here on GetType, because the IPersistant test above lets null
            // through.
            return new OID (anySideObject.GetType (), anySideObject.ToString ());
        }

        private bool TryGetPersitantOID (object anySideObject, out OID oid) {
            bool success = false;
            IPersistant persistant = anySideObject as IPersistant;
            if (persistant != null) {
                oid = persistant.OID;
                success = true;
            } else {
                oid = null;
            }
            return success;
        }
    }
}

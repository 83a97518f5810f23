/*
 * Records which right-side objects are related to which left-side objects. It stores only the OIDs
 * the IBinaryRelationPolicy gives for them, never the objects themselves. Left2Right maps each
 * left OID to an ordered set of right OIDs. The explicit interface members forward to the public
 * methods, so overriding AreRelated also changes the interface call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.Asfpd.Utils.Collections.Generic;
using LordaLia.Asfpd.Utils.Reflection;

namespace LordaLia.Asfpd.Utils.Relations {
    public class ManyToManyRelation : IMutableBinaryRelation {

        /// <summary>
        /// Сопоставление из левых значений в набор правых
        /// </summary>
        readonly Dictionary<OID, RightSideSet> Left2Right;

        /// <summary>
        /// Defaults to the shared BinaryRelationPolicy; the second constructor replaces it after
        /// the first has created the dictionary.
        /// </summary>
        IBinaryRelationPolicy RelationPolicy = BinaryRelationPolicy.Instance;

        private class RightSideSet : OrderedSet<OID> {
        }

        public ManyToManyRelation () {
            Left2Right = new Dictionary<OID, RightSideSet> ();
        }

        public ManyToManyRelation (IBinaryRelationPolicy binaryRelationPolicy)
            : this () {
            RelationPolicy = binaryRelationPolicy;
        }

        private OID GetLeftSideOID (object leftSideObject) {
            return OID.ToNull (RelationPolicy.GetLeftSideOID (leftSideObject));
        }

        private OID GetRightSideOID (object rightSideObject) {
            return OID.ToNull (RelationPolicy.GetRightSideOID (rightSideObject));
        }

        public void AddLeftRight (object leftSideObject, object rightSideObject) {
            OID l		= GetLeftSideOID (leftSideObject);
            OID r		= GetRightSideOID (rightSideObject);

            RightSideSet rightSet;
            if (!Left2Right.TryGetValue (l, out rightSet)) {
                rightSet = new RightSideSet ();
                Left2Right[l] = rightSet;
            }

            // The Contains check makes a repeated AddLeftRight for the same pair a no-op.
            if (!rightSet.Contains (r)) {
                rightSet.Add (r);
            }
        }

        public bool RemoveRelation (object leftSideObject, object rightSideObject) {
            bool isRemoved = false;

            OID l		= GetLeftSideOID (leftSideObject);
            OID r		= GetRightSideOID (rightSideObject);

            RightSideSet rightSet;
            if (Left2Right.TryGetValue (l, out rightSet)) {
                isRemoved = rightSet.Remove (r);
                // Dropping an emptied set keeps Left2Right free of left OIDs with no relations.
                if (isRemoved && rightSet.Count == 0) {
                    Left2Right.Remove (l);
                }
            }
            return isRemoved;
        }

        public bool RemoveLeftSide (object leftSideObject) {
            OID l = GetLeftSideOID (leftSideObject);
            // Removes every relation of that left object at once; gives false if it had none.
            return Left2Right.Remove (l);
        }

        public virtual bool AreRelated (object leftSideObject, object rightSideObject) {
            bool areRelated = false;
            // Null on either side answers false without asking the policy, whereas the mutating
            // methods pass nulls on to it.
            if (leftSideObject != null && rightSideObject != null) {
                OID l = GetLeftSideOID (leftSideObject);
                OID r = GetRightSideOID (rightSideObject);

                RightSideSet right_objects;

                if (Left2Right.TryGetValue (l, out right_objects)) {
                    areRelated = right_objects.Contains (r);
                }
            }
            return areRelated;
        }

        bool IBinaryRelation.AreRelated (object leftSideObject, object rightSideObject) {
            return AreRelated (leftSideObject, rightSideObject);
        }

        void IMutableBinaryRelation.AddLeftRight (object leftSideObject, object rightSideObject) {
            AddLeftRight (leftSideObject, rightSideObject);
        }

        bool IMutableBinaryRelation.RemoveRelation (object leftSideObject, object rightSideObject) {
            return RemoveRelation (leftSideObject, rightSideObject);
        }

        bool IMutableBinaryRelation.RemoveLeftSide (object leftSideObject) {
            return RemoveLeftSide (leftSideObject);
        }

        private readonly static object[] EmptyEnumerable = new object[0];
    }
}

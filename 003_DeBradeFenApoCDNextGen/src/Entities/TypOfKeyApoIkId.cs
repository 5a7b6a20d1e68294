/*
 * Composite lookup key made of a key type, an apoIK number and an id, with value equality so that
 * two instances built separately from the same three values match as dictionary keys.
 */
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.Entities
{
    internal sealed class TypOfKeyApoIkId
    {
        private TypOfKey typOfKey { get; }
        private int apoIK { get; }
        private long id { get; }

        public TypOfKeyApoIkId()
        {
        }

        public TypOfKeyApoIkId(TypOfKey typOfKey, int apoIK, long id)
        {
            this.typOfKey = typOfKey;
            this.apoIK = apoIK;
            this.id = id;
        }

        /// <summary>
        /// Two instances are equal only when the other object is also a TypOfKeyApoIkId and all
        /// three fields match.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is TypOfKeyApoIkId typOfKeyApoIkId &&
                   EqualityComparer<TypOfKey>.Default.Equals(typOfKey, typOfKeyApoIkId.typOfKey) &&
                   apoIK == typOfKeyApoIkId.apoIK &&
                   id == typOfKeyApoIkId.id;
        }

        /// <summary>
        /// Mixes all three fields into the hash, so instances that are equal under Equals always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = -457015613;
            hashCode = hashCode * -1521134295 + EqualityComparer<TypOfKey>.Default.GetHashCode(typOfKey);
            hashCode = hashCode * -1521134295 + apoIK.GetHashCode();
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            return hashCode;
        }

        public override string ToString()
        {
            return "TypOfKeyApoIkId=[  typOfKey=" + typOfKey.ToString() + ", apoIK=" + apoIK.ToString() + ", id=" + id.ToString() + "]";
        }
    }
}

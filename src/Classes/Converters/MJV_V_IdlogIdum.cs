/*
 * Pairs two Int32 values, idlog and idum, and compares and hashes instances by both.
 */
using System;
namespace MODELS.JallaNex
{
    public class MJV_V_IdlogIdum
    {
        private Int32 idlog;
        private Int32 idum;
        /// <summary>
        /// Leaves both values at 0.
        /// </summary>
        public MJV_V_IdlogIdum()
        {
        }

        public MJV_V_IdlogIdum(Int32 idlog, Int32 idum)
        {
            Idlog = idlog;
            Idum = idum;
        }

        public Int32 Idlog
        {
            get { return this.idlog; }
            set { this.idlog = value; }
        }

        public Int32 Idum
        {
            get { return this.idum; }
            set { this.idum = value; }
        }

        public override bool Equals(object obj)
        {
            MJV_V_IdlogIdum varMJV_V_IdlogIdum = obj as MJV_V_IdlogIdum;

            return varMJV_V_IdlogIdum != null &&
                   idlog == varMJV_V_IdlogIdum.idlog &&
                   idum == varMJV_V_IdlogIdum.idum;
        }

        public override int GetHashCode()
        {
            // The result is seed * k * k + idlog * k + idum with k = -1521134295, wrapping on
            // overflow. So (1, 2) and (2, 1) are unequal under Equals, and their hashes differ by
            // k - 1.
            var hashCode = -1944086504;
            hashCode = hashCode * -1521134295 + idlog.GetHashCode();
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            return hashCode;
        }
    }
}

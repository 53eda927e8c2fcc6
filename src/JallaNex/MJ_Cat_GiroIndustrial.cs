/*
 * A holder for Id, Giro and a nullable FechaFin, with value equality over all three. The
 * three-argument constructor always supplies a non-null date. A null FechaFin therefore only comes
 * from the parameterless constructor or from setting the property.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_GiroIndustrial
    {
        public MJ_Cat_GiroIndustrial()
        {
        }

        /// <summary>
        /// The fechafin parameter is a non-nullable DateTime, so this constructor never leaves
        /// FechaFin null.
        /// </summary>
        public MJ_Cat_GiroIndustrial(int id, string giro, DateTime fechafin)
        {
            Id = id;
            Giro = giro;
            FechaFin = fechafin;
        }

        #region propiedades
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string giro;

        public string Giro
        {
            get { return giro; }
            set { giro = value; }
        }

        /// <summary>
        /// This nullable backing field is what Equals and GetHashCode read, and the public property
        /// is named FechaFin.
        /// </summary>
        private DateTime? fechafin;

        public DateTime? FechaFin
        {
            get { return fechafin; }
            set { fechafin = value; }
        }



        #endregion propiedades

        /// <summary>
        /// Null or another type gives false. FechaFin matches when both are null, or when both hold
        /// DateTimes with equal Ticks.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_GiroIndustrial other = obj as MJ_Cat_GiroIndustrial;
            return other != null &&
                   id == other.id &&
                   giro == other.giro &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, other.fechafin);
        }

        /// <summary>
        /// Seeds with 322614550 and adds Id, Giro and FechaFin in turn. A null Giro or a null
        /// FechaFin each contributes 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 322614550;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(giro);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            return hashCode;
        }
    }
}

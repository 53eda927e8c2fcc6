/*
 * Represents one record of three Int32 ids, a nullable IDCambio and a nullable Lat and Lon pair.
 * Both constructors and all six properties simply store values, so instances remain mutable after
 * creation. Equals requires all six fields to match and GetHashCode combines the same six in the
 * same order, giving the type value semantics.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_V_AprovechamientosPorAcuifero
    {
        private Int32 idAcuifero;
        private Int32 idUM;
        private Int32 id_logs;
        private Nullable<Int32> iDCambio;
        private Single? lat;
        private Single? lon;
        /// <summary>
        /// Leaves the three Int32 ids at 0 and IDCambio, Lat and Lon null.
        /// </summary>
        public MJV_V_AprovechamientosPorAcuifero()
        {
        }

        public MJV_V_AprovechamientosPorAcuifero(Int32 idAcuifero, Int32 idUM, Int32 id_logs, Nullable<Int32> iDCambio, Single? lat, Single? lon)
        {
            IdAcuifero = idAcuifero;
            IdUM = idUM;
            Id_logs = id_logs;
            IDCambio = iDCambio;
            Lat = lat;
            Lon = lon;
        }

        public Int32 IdAcuifero
        {
            get { return this.idAcuifero; }
            set { this.idAcuifero = value; }
        }

        public Int32 IdUM
        {
            get { return this.idUM; }
            set { this.idUM = value; }
        }

        public Int32 Id_logs
        {
            get { return this.id_logs; }
            set { this.id_logs = value; }
        }

        public Nullable<Int32> IDCambio
        {
            get { return this.iDCambio; }
            set { this.iDCambio = value; }
        }

        public Single? Lat
        {
            get { return this.lat; }
            set { this.lat = value; }
        }

        public Single? Lon
        {
            get { return this.lon; }
            set { this.lon = value; }
        }

        public override bool Equals(object obj)
        {
            MJV_V_AprovechamientosPorAcuifero varMJV_V_AprovechamientosPorAcuifero = obj as MJV_V_AprovechamientosPorAcuifero;

            // Fields are tested first to last and && stops at the first mismatch. A null Lat or
            // Lon matches only another null, never 0.
            return varMJV_V_AprovechamientosPorAcuifero != null &&
                   idAcuifero == varMJV_V_AprovechamientosPorAcuifero.idAcuifero &&
                   idUM == varMJV_V_AprovechamientosPorAcuifero.idUM &&
                   id_logs == varMJV_V_AprovechamientosPorAcuifero.id_logs &&
                   EqualityComparer<Nullable<Int32>>.Default.Equals(iDCambio, varMJV_V_AprovechamientosPorAcuifero.iDCambio) &&
                   EqualityComparer<Single?>.Default.Equals(lat, varMJV_V_AprovechamientosPorAcuifero.lat) &&
                   EqualityComparer<Single?>.Default.Equals(lon, varMJV_V_AprovechamientosPorAcuifero.lon);
        }

        public override int GetHashCode()
        {
            // Each step is hash = hash * -1521134295 + fieldHash, so an Int32 field adds its own
            // value and a null IDCambio, Lat or Lon adds 0. All hashed fields are mutable, so
            // changing a property while the instance sits in a HashSet or is a Dictionary key
            // leaves it in the wrong bucket, and lookups stop finding it.
            var hashCode = -1236844189;
            hashCode = hashCode * -1521134295 + idAcuifero.GetHashCode();
            hashCode = hashCode * -1521134295 + idUM.GetHashCode();
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<Int32>>.Default.GetHashCode(iDCambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(lon);
            return hashCode;
        }
    }
}

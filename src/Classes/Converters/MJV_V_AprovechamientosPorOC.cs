/*
 * Describes one record keyed by the Int32 id_Oc together with idUM, id_Logs, a nullable Idcambio
 * and a nullable Lat and Lon pair. Construction either leaves defaults or assigns all six values
 * through the property setters, which store them unchanged. Equality and hashing both walk the
 * same six fields in order, so two instances with identical contents are interchangeable as keys.
 */
using System;
using System.Collections.Generic;
namespace MODELS.JallaNex
{
    public class MJV_V_AprovechamientosPorOC
    {
        private Int32 id_Oc;
        private Int32 idUM;
        private Int32 id_Logs;
        private Nullable<Int32> idcambio;
        private Single? lat;
        private Single? lon;
        /// <summary>
        /// Leaves id_Oc, idUM and id_Logs at 0 and Idcambio, Lat and Lon null.
        /// </summary>
        public MJV_V_AprovechamientosPorOC()
        {
        }

        public MJV_V_AprovechamientosPorOC(Int32 id_Oc, Int32 idUM, Int32 id_Logs, Nullable<Int32> idcambio, Single? lat, Single? lon)
        {
            Id_Oc = id_Oc;
            IdUM = idUM;
            Id_Logs = id_Logs;
            Idcambio = idcambio;
            Lat = lat;
            Lon = lon;
        }

        public Int32 Id_Oc
        {
            get { return this.id_Oc; }
            set { this.id_Oc = value; }
        }

        public Int32 IdUM
        {
            get { return this.idUM; }
            set { this.idUM = value; }
        }

        public Int32 Id_Logs
        {
            get { return this.id_Logs; }
            set { this.id_Logs = value; }
        }

        public Nullable<Int32> Idcambio
        {
            get { return this.idcambio; }
            set { this.idcambio = value; }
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
            MJV_V_AprovechamientosPorOC varMJV_V_AprovechamientosPorOC = obj as MJV_V_AprovechamientosPorOC;

            // Int32 fields compare with ==, while the nullable fields use the default comparer, so
            // null equals only null.
            return varMJV_V_AprovechamientosPorOC != null &&
                   id_Oc == varMJV_V_AprovechamientosPorOC.id_Oc &&
                   idUM == varMJV_V_AprovechamientosPorOC.idUM &&
                   id_Logs == varMJV_V_AprovechamientosPorOC.id_Logs &&
                   EqualityComparer<Nullable<Int32>>.Default.Equals(idcambio, varMJV_V_AprovechamientosPorOC.idcambio) &&
                   EqualityComparer<Single?>.Default.Equals(lat, varMJV_V_AprovechamientosPorOC.lat) &&
                   EqualityComparer<Single?>.Default.Equals(lon, varMJV_V_AprovechamientosPorOC.lon);
        }

        public override int GetHashCode()
        {
            // Field order affects the result, because each earlier field's hash is multiplied by
            // the constant once more than the next one's. Swapping the values of id_Oc and idUM
            // therefore usually changes the hash. Mutating any field after the instance is
            // inserted into a hash-based collection strands the entry.
            var hashCode = 471635006;
            hashCode = hashCode * -1521134295 + id_Oc.GetHashCode();
            hashCode = hashCode * -1521134295 + idUM.GetHashCode();
            hashCode = hashCode * -1521134295 + id_Logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<Int32>>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(lon);
            return hashCode;
        }
    }
}

/*
 * Holds the same six-field shape as MJV_V_AprovechamientosPorAcuifero, except that the first Int32
 * is idEdo: three Int32 ids, a nullable IDCambio and a nullable Lat and Lon pair. Properties only
 * read and write their fields. Equals and GetHashCode both cover all six fields in declaration
 * order, so instances compare by content.
 */
using System;
using System.Collections.Generic;
namespace MODELS.JallaNex
{
    public class MJV_V_AprovechamientosPorEstado
    {
        private Int32 idEdo;
        private Int32 idUM;
        private Int32 id_logs;
        private Nullable<Int32> iDCambio;
        private Single? lat;
        private Single? lon;
        public MJV_V_AprovechamientosPorEstado()
        {
        }

        /// <summary>
        /// Values pass positionally through the setters. idEdo, idUM and id_logs are all Int32, so
        /// passing two of them in swapped positions compiles and is stored without complaint.
        /// </summary>
        public MJV_V_AprovechamientosPorEstado(Int32 idEdo, Int32 idUM, Int32 id_logs, Nullable<Int32> iDCambio, Single? lat, Single? lon)
        {
            IdEdo = idEdo;
            IdUM = idUM;
            Id_logs = id_logs;
            IDCambio = iDCambio;
            Lat = lat;
            Lon = lon;
        }

        public Int32 IdEdo
        {
            get { return this.idEdo; }
            set { this.idEdo = value; }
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
            MJV_V_AprovechamientosPorEstado varMJV_V_AprovechamientosPorEstado = obj as MJV_V_AprovechamientosPorEstado;

            // Returns false at once for null or another type, because the as cast yields null.
            // IDCambio and the coordinates match when both sides are null or both hold equal
            // values.
            return varMJV_V_AprovechamientosPorEstado != null &&
                   idEdo == varMJV_V_AprovechamientosPorEstado.idEdo &&
                   idUM == varMJV_V_AprovechamientosPorEstado.idUM &&
                   id_logs == varMJV_V_AprovechamientosPorEstado.id_logs &&
                   EqualityComparer<Nullable<Int32>>.Default.Equals(iDCambio, varMJV_V_AprovechamientosPorEstado.iDCambio) &&
                   EqualityComparer<Single?>.Default.Equals(lat, varMJV_V_AprovechamientosPorEstado.lat) &&
                   EqualityComparer<Single?>.Default.Equals(lon, varMJV_V_AprovechamientosPorEstado.lon);
        }

        public override int GetHashCode()
        {
            // Starts from its own seed and folds in each field by multiply-and-add, wrapping on
            // overflow in default unchecked arithmetic. Equal instances therefore always hash
            // alike, while unequal ones may collide; for example, a null IDCambio and an IDCambio
            // of 0 both add 0.
            var hashCode = 625536097;
            hashCode = hashCode * -1521134295 + idEdo.GetHashCode();
            hashCode = hashCode * -1521134295 + idUM.GetHashCode();
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<Int32>>.Default.GetHashCode(iDCambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(lon);
            return hashCode;
        }
    }
}

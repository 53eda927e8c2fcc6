/*
 * A mutable data holder for ten values with value equality. Its layout matches MJ_Cat_Acuiferos
 * field for field, with Clv_edo and Estado in place of that class's two strings. The constructors
 * only assign properties. Equals and GetHashCode both cover every backing field, so an instance's
 * hash changes whenever a property is set; keep instances unchanged while they serve as keys in
 * hashed collections.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Estados
    {
        public MJ_Cat_Estados()
        {
        }

        /// <summary>
        /// Stores each argument through its property exactly as passed, with no checks. Clv_edo and
        /// Estado may be null, and the nullable date, int and float arguments may be null as well.
        /// </summary>
        public MJ_Cat_Estados(int idedo,string clv_edo,DateTime fechainicio,DateTime? fechafin,string estado,string usuariocambio,DateTime? fechacambio,int? idcambio,float? lat,float? longi)
        {
            Idedo = idedo;
            Clv_edo = clv_edo;
            Fechainicio = fechainicio;
            Fechafin = fechafin;
            Estado = estado;
            Usuariocambio = usuariocambio;
            Fechacambio = fechacambio;
            Idcambio = idcambio;
            Lat = lat;
            Longi = longi;
        }

        #region propiedades
        private int idedo;
        public int Idedo
        {
            get { return idedo; }
            set { idedo = value; }
        }

        private string clv_edo;

        public string Clv_edo
        {
            get { return clv_edo; }
            set { clv_edo = value; }
        }

        /// <summary>
        /// Non-nullable, so an instance made with the parameterless constructor holds
        /// DateTime.MinValue here. Equality compares Ticks only, so Kind is ignored.
        /// </summary>
        private DateTime fechainicio;

        public DateTime Fechainicio
        {
            get { return fechainicio; }
            set { fechainicio = value; }
        }

        private DateTime? fechafin;

        public DateTime? Fechafin
        {
            get { return fechafin; }
            set { fechafin = value; }
        }

        private string estado;

        public string Estado
        {
            get { return estado; }
            set { estado = value; }
        }

        private string usuariocambio;

        public string Usuariocambio
        {
            get { return usuariocambio; }
            set { usuariocambio = value; }
        }

        private DateTime? fechacambio;

        public DateTime? Fechacambio
        {
            get { return fechacambio; }
            set { fechacambio = value; }
        }

        private int? idcambio;

        public int? Idcambio
        {
            get { return idcambio; }
            set { idcambio = value; }
        }

        /// <summary>
        /// Lat and Longi are nullable floats. In Equals, two nulls match each other but a null does
        /// not match 0f, and non-null values must be exactly equal, with no tolerance for rounding.
        /// </summary>
        private float? lat;

        public float? Lat
        {
            get { return lat; }
            set { lat = value; }
        }

        private float? longi;

        public float? Longi
        {
            get { return longi; }
            set { longi = value; }
        }



        #endregion propiedades
        /// <summary>
        /// The as cast turns null or a foreign type into a false result. Plain == is used for
        /// strings and the non-nullable int and DateTime fields. EqualityComparer.Default handles
        /// the nullable ones, treating null as equal only to null.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_Estados other = obj as MJ_Cat_Estados;
            return other != null &&
                   idedo == other.idedo &&
                   clv_edo == other.clv_edo &&
                   fechainicio == other.fechainicio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, other.fechafin) &&
                   estado == other.estado &&
                   usuariocambio == other.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, other.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(idcambio, other.idcambio) &&
                   EqualityComparer<float?>.Default.Equals(lat, other.lat) &&
                   EqualityComparer<float?>.Default.Equals(longi, other.longi);
        }

        /// <summary>
        /// Seeds with 954696214 and combines all ten fields in Equals order with the same
        /// multiplier. Arithmetic wraps in the default unchecked context, and null members add 0.
        /// This keeps the rule that equal objects give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 954696214;
            hashCode = hashCode * -1521134295 + idedo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(clv_edo);
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(longi);
            return hashCode;
        }
    }
}

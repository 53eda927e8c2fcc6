/*
 * A mutable data holder with value equality. Each field sits behind a plain get/set property, and
 * either constructor fills them. Equals and GetHashCode both read all ten backing fields, so two
 * instances with the same contents compare equal and produce the same hash. Because the hash
 * depends on settable fields, do not change an instance after it is placed in a HashSet or used as
 * a Dictionary key, or lookups will no longer find it.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Acuiferos
    {
        public MJ_Cat_Acuiferos()
        {
        }

        /// <summary>
        /// Assigns each argument through its property in parameter order, with no checks, so null
        /// strings and null nullable values are stored as given. The parameterless constructor
        /// instead leaves strings and nullable members null and Fechainicio at DateTime.MinValue.
        /// </summary>
        public MJ_Cat_Acuiferos(int idacuifero,string id_acuifero,DateTime fechainicio,DateTime? fechafin,string nom_acui,string usuariocambio,DateTime? fechacambio,int? idcambio,float? lat,float? longi)
        {
            Idacuifero = idacuifero;
            Id_acuifero = id_acuifero;
            Fechainicio = fechainicio;
            Fechafin = fechafin;
            Nom_acui = nom_acui;
            Usuariocambio = usuariocambio;
            Fechacambio = fechacambio;
            Idcambio = idcambio;
            Lat = lat;
            Longi = longi;
        }

        #region propiedades
        private int idacuifero;
        public int Idacuifero
        {
            get { return idacuifero; }
            set { idacuifero = value; }
        }

        private string id_acuifero;

        public string Id_acuifero
        {
            get { return id_acuifero; }
            set { id_acuifero = value; }
        }

        /// <summary>
        /// This field is non-nullable, so an unset instance holds DateTime.MinValue rather than
        /// null. Equals compares it with ==, which looks only at Ticks, so two values with equal
        /// Ticks but a different Kind count as equal.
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

        private string nom_acui;

        public string Nom_acui
        {
            get { return nom_acui; }
            set { nom_acui = value; }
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
        /// Returns false for null or for any object that is not an MJ_Cat_Acuiferos, because the as
        /// cast yields null. Strings use ==, which is ordinal and case-sensitive, so "Norte" and
        /// "norte" differ. Nullable members go through EqualityComparer, where two nulls are equal
        /// and a null never equals a value. Any field added to the class must be added here and in
        /// GetHashCode together.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_Acuiferos other = obj as MJ_Cat_Acuiferos;
            return other != null &&
                   idacuifero == other.idacuifero &&
                   id_acuifero == other.id_acuifero &&
                   fechainicio == other.fechainicio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, other.fechafin) &&
                   nom_acui == other.nom_acui &&
                   usuariocambio == other.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, other.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(idcambio, other.idcambio) &&
                   EqualityComparer<float?>.Default.Equals(lat, other.lat) &&
                   EqualityComparer<float?>.Default.Equals(longi, other.longi);
        }

        /// <summary>
        /// Starts from a seed, then for each field multiplies by -1521134295 and adds that field's
        /// hash, in the same field order as Equals. In the default unchecked context the products
        /// wrap around instead of throwing. Null strings and null nullable values each contribute
        /// 0, so all-null members still give a stable result.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 532962809;
            hashCode = hashCode * -1521134295 + idacuifero.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_acuifero);
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_acui);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(longi);
            return hashCode;
        }
    }
}

/*
 * Holds one municipality catalogue row as a mutable object: an integer id, a key string, a
 * validity start date with an optional end date, a name, and optional change-tracking fields for
 * user, date and id. The full constructor copies each argument through its property. The
 * parameterless constructor leaves every field at its default: 0 for the int, null for strings and
 * nullables, and DateTime.MinValue for the start date. Equals and GetHashCode use the same eight
 * fields, so instances with equal values act as one key in hash-based collections.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Municipios
    {
        //Atributos del objeto
        int idmpio;
        string clv_mpio;
        DateTime fechainicio;
        /// <summary>
        /// A null end date is a value of its own for equality: two rows match only if both ends are
        /// null or both hold the same DateTime.
        /// </summary>
        DateTime? fechafin;
        string nombre_mun;
        string usuariocambio;
        DateTime? fechacambio;
        int? idcambio;

        public MJ_Cat_Municipios() { }

        //Constructor 
        public MJ_Cat_Municipios(int idmpio, string clv_mpio, DateTime fechainicio, DateTime? fechafin, string nombre_mun, string usuariocambio, DateTime? fechacambio, int? idcambio)
        {
            Idmpio = idmpio;
            Clv_mpio = clv_mpio;
            Fechainicio = fechainicio;
            Fechafin = fechafin;
            Nombre_mun = nombre_mun;
            Usuariocambio = usuariocambio;
            Fechacambio = fechacambio;
            Idcambio = idcambio;
        }

        //Getters y Setters
        public int Idmpio { get => idmpio; set => idmpio = value; }
        public string Clv_mpio { get => clv_mpio; set => clv_mpio = value; }
        public DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public DateTime? Fechafin { get => fechafin; set => fechafin = value; }
        public string Nombre_mun { get => nombre_mun; set => nombre_mun = value; }
        public string Usuariocambio { get => usuariocambio; set => usuariocambio = value; }
        public DateTime? Fechacambio { get => fechacambio; set => fechacambio = value; }
        public int? Idcambio { get => idcambio; set => idcambio = value; }


        public override bool Equals(object obj)
        {
            // Strings are compared with ==, which is ordinal and case-sensitive, and null matches
            // only null. DateTime == compares ticks and ignores Kind. Nullable fields go through
            // EqualityComparer<T>.Default, so an empty value matches only another empty value. The
            // chain stops at the first field that differs.
            return obj is MJ_Cat_Municipios municipios &&
                   idmpio == municipios.idmpio &&
                   clv_mpio == municipios.clv_mpio &&
                   fechainicio == municipios.fechainicio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, municipios.fechafin) &&
                   nombre_mun == municipios.nombre_mun &&
                   usuariocambio == municipios.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, municipios.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(idcambio, municipios.idcambio);
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running value by -1521134295 and adds the next field's
            // hash, in the same order that Equals checks them. A null string or an empty nullable
            // adds 0. In the default unchecked context the products wrap instead of throwing.
            // Every field is settable, so changing one after the object is stored in a HashSet or
            // used as a Dictionary key leaves it filed under its old hash.
            int hashCode = 1124706780;
            hashCode = hashCode * -1521134295 + idmpio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(clv_mpio);
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre_mun);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            return hashCode;
        }
    }
}

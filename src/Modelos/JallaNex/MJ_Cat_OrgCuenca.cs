/*
 * Holds one catalogue entry with two integer ids, a validity start date and an optional end date,
 * name, type and key strings, optional change-tracking fields, and an optional latitude and
 * longitude stored as float?. It is a plain mutable object. The full constructor routes every
 * argument through its property, and the parameterless one leaves each field at its default.
 * Equals and GetHashCode treat two instances as equal only when all twelve fields match, and that
 * includes the coordinates.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_OrgCuenca
    {
        //Campos de la clase
        int idoc;
        int id_oc;
        DateTime fechainicio;
        DateTime? fechafin;
        string nom_oc;
        string tipo;
        string clave;
        string usuariocambio;
        DateTime? fechacambio;
        int? idcambio;
        /// <summary>
        /// float keeps about seven significant digits. A double coordinate must be cast to be
        /// stored here, and the cast rounds it; equality then depends on the rounded value.
        /// </summary>
        float? lat;
        float? longi;

        public MJ_Cat_OrgCuenca() { }


        //Constructor de la clase
        public MJ_Cat_OrgCuenca(int idoc, int id_oc, DateTime fechainicio, DateTime? fechafin, string nom_oc, string tipo, string clave, string usuariocambio, DateTime? fechacambio, int? idcambio, float? lat, float? longi)
        {
            Idoc = idoc;
            Id_oc = id_oc;
            Fechainicio = fechainicio;
            Fechafin = fechafin;
            Nom_oc = nom_oc;
            Tipo = tipo;
            Clave = clave;
            Usuariocambio = usuariocambio;
            Fechacambio = fechacambio;
            Idcambio = idcambio;
            Lat = lat;
            Longi = longi;
        }

        //Getters and Setters
        public int Idoc { get => idoc; set => idoc = value; }
        public int Id_oc { get => id_oc; set => id_oc = value; }
        public DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public DateTime? Fechafin { get => fechafin; set => fechafin = value; }
        public string Nom_oc { get => nom_oc; set => nom_oc = value; }
        public string Tipo { get => tipo; set => tipo = value; }
        public string Clave { get => clave; set => clave = value; }
        public string Usuariocambio { get => usuariocambio; set => usuariocambio = value; }
        public DateTime? Fechacambio { get => fechacambio; set => fechacambio = value; }
        public int? Idcambio { get => idcambio; set => idcambio = value; }
        public float? Lat { get => lat; set => lat = value; }
        public float? Longi { get => longi; set => longi = value; }

        public override bool Equals(object obj)
        {
            // Coordinates compare through EqualityComparer<float?>.Default, which uses
            // float.Equals. Both null match, and values must be exactly equal, so 19.4326f and
            // 19.43261f differ. Unlike ==, float.Equals counts NaN as equal to NaN.
            return obj is MJ_Cat_OrgCuenca cuenca &&
                   idoc == cuenca.idoc &&
                   id_oc == cuenca.id_oc &&
                   fechainicio == cuenca.fechainicio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, cuenca.fechafin) &&
                   nom_oc == cuenca.nom_oc &&
                   tipo == cuenca.tipo &&
                   clave == cuenca.clave &&
                   usuariocambio == cuenca.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, cuenca.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(idcambio, cuenca.idcambio) &&
                   EqualityComparer<float?>.Default.Equals(lat, cuenca.lat) &&
                   EqualityComparer<float?>.Default.Equals(longi, cuenca.longi);
        }

        public override int GetHashCode()
        {
            // Mixes the twelve fields in the order Equals checks them, multiplying by -1521134295
            // at each step. When every field is at its default, each string and nullable adds 0,
            // so only idoc, id_oc and fechainicio move the value away from the seed chain.
            int hashCode = 95186736;
            hashCode = hashCode * -1521134295 + idoc.GetHashCode();
            hashCode = hashCode * -1521134295 + id_oc.GetHashCode();
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(clave);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(longi);
            return hashCode;
        }
    }
}

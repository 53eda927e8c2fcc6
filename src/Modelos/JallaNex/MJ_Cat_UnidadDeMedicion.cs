/*
 * Holds one catalogue entry for a measuring unit: an id, a status id, a description, optional
 * installation and removal dates, and free-text observations. The class is mutable. Its full
 * constructor copies each argument through its property, and its parameterless one leaves the
 * dates null and the ints at 0. Equals and GetHashCode use all six fields, so two entries are
 * equal only when every field, including both dates, matches.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_UnidadDeMedicion
    {
        //Atributos de la clase
        int id_um;
        int id_estatus;
        string descripcion;
        /// <summary>
        /// The installation and removal dates are independent nullables. Nothing in this class
        /// relates or orders them, so any pair of values can be stored.
        /// </summary>
        DateTime? fechainstalacion;
        DateTime? fecharetiro;
        string observaciones;

        public MJ_Cat_UnidadDeMedicion() { }




        //Constructor
        public MJ_Cat_UnidadDeMedicion(int id_um, int id_estatus, string descripcion, DateTime? fechainstalacion, DateTime? fecharetiro, string observaciones)
        {
            Id_um = id_um;
            Id_estatus = id_estatus;
            Descripcion = descripcion;
            Fechainstalacion = fechainstalacion;
            Fecharetiro = fecharetiro;
            Observaciones = observaciones;
        }

        //Getters and Setters
        public int Id_um { get => id_um; set => id_um = value; }
        public int Id_estatus { get => id_estatus; set => id_estatus = value; }
        public string Descripcion { get => descripcion; set => descripcion = value; }
        public DateTime? Fechainstalacion { get => fechainstalacion; set => fechainstalacion = value; }
        public DateTime? Fecharetiro { get => fecharetiro; set => fecharetiro = value; }
        public string Observaciones { get => observaciones; set => observaciones = value; }

        public override bool Equals(object obj)
        {
            // Observations are free text but still part of equality: an extra space or a change of
            // letter case there is enough to make two otherwise identical units unequal.
            return obj is MJ_Cat_UnidadDeMedicion medicion &&
                   id_um == medicion.id_um &&
                   id_estatus == medicion.id_estatus &&
                   descripcion == medicion.descripcion &&
                   EqualityComparer<DateTime?>.Default.Equals(fechainstalacion, medicion.fechainstalacion) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecharetiro, medicion.fecharetiro) &&
                   observaciones == medicion.observaciones;
        }

        public override int GetHashCode()
        {
            // Mixes the six fields in the order Equals checks them, multiplying by -1521134295
            // each time. Null strings and null dates add 0, so with the dates and texts unset only
            // id_um and id_estatus shape the result.
            int hashCode = -2094529685;
            hashCode = hashCode * -1521134295 + id_um.GetHashCode();
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechainstalacion);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecharetiro);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(observaciones);
            return hashCode;
        }
    }
}

/*
 * Holds a named flag record with an id, a date and a name, and compares instances by all three.
 * Equals matches them field by field, and GetHashCode mixes the same three in the same order.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_BanderaGestor
    {
        public MJ_BanderaGestor()
        {

        }

        public MJ_BanderaGestor(int idbandera, DateTime fecha, string nombre)
        {
            Idbandera = idbandera;
            Fecha = fecha;
            Nombre = nombre;
        }

        private int idbandera;
        private DateTime fecha;
        private string nombre;

        public int Idbandera
        {
            get { return idbandera; }

            set { idbandera = value; }
        }

        public DateTime Fecha
        {
            get { return fecha; }

            set { fecha = value; }
        }

        public string Nombre
        {
            get { return nombre; }

            set { nombre = value; }
        }


        public override bool Equals(object obj)
        {
            var other = obj as MJ_BanderaGestor;
            return other != null &&
                   idbandera == other.idbandera &&
                   fecha == other.fecha &&
                   nombre == other.nombre;
        }

        /// <summary>
        /// With idbandera 5, the first step gives seed × -1521134295 + 5, since int.GetHashCode
        /// returns the value itself. The date hash and then the name hash are mixed in the same
        /// way, and a null name adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -1829257967;
            hashCode = hashCode * -1521134295 + idbandera.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            return hashCode;
        }
    }
}

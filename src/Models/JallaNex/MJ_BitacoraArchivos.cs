/*
 * Holds one file log record with a file name, file date, origin, process result and optional
 * process date, and gives it value equality. Equals compares all five fields, and GetHashCode
 * mixes the same five in the same order.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_BitacoraArchivos
    {
        public MJ_BitacoraArchivos()
        {

        }

        public MJ_BitacoraArchivos(string nombrearchivo, DateTime fechaarchivo, string origen, string resultadoproceso, DateTime? fechaproceso)
        {
            Nombrearchivo = nombrearchivo;
            Fechaarchivo = fechaarchivo;
            Origen = origen;
            Resultadoproceso = resultadoproceso;
            Fechaproceso = fechaproceso;
        }

        private string nombrearchivo;
        private DateTime fechaarchivo;
        private string origen;
        private string resultadoproceso;
        private DateTime? fechaproceso;

        public string Nombrearchivo
        {
            get { return nombrearchivo; }

            set { nombrearchivo = value; }
        }

        public DateTime Fechaarchivo
        {
            get { return fechaarchivo; }

            set { fechaarchivo = value; }
        }

        public string Origen
        {
            get { return origen; }

            set { origen = value; }
        }

        public string Resultadoproceso
        {
            get { return resultadoproceso; }

            set { resultadoproceso = value; }
        }

        public DateTime? Fechaproceso
        {
            get { return fechaproceso; }

            set { fechaproceso = value; }
        }

        /// <summary>
        /// All five fields take part, so the same file name and date with a different result or
        /// process date counts as a different record. Strings compare ordinally and match null only
        /// to null, and a null fechaproceso equals only another null.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_BitacoraArchivos;
            return other != null &&
                   nombrearchivo == other.nombrearchivo &&
                   fechaarchivo == other.fechaarchivo &&
                   origen == other.origen &&
                   resultadoproceso == other.resultadoproceso &&
                   EqualityComparer<DateTime?>.Default.Equals(fechaproceso, other.fechaproceso);
        }

        /// <summary>
        /// Starts from a seed, then for each field multiplies by -1521134295 and adds that field's
        /// hash. Null strings and a null process date add 0. Changing any property after the
        /// instance is stored in a hash set changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 1257520527;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombrearchivo);
            hashCode = hashCode * -1521134295 + fechaarchivo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(origen);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(resultadoproceso);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechaproceso);
            return hashCode;
        }
    }
}

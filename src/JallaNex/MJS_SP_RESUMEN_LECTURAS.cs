/*
 * Holds one row of an Origen string, a Periodo date and an optional int Lectura; one constructor
 * leaves everything at defaults for filling property by property, the other sets all three, and
 * GetHashCode mixes the three fields.
 */
using System;

namespace MODELS.JallaNex
{
    public class MJS_SP_RESUMEN_LECTURAS
    {

        public MJS_SP_RESUMEN_LECTURAS() { }

        public MJS_SP_RESUMEN_LECTURAS(String origen, DateTime periodo, int lectura)
        {
            Origen = origen;
            Periodo = periodo;
            Lectura = lectura;
        }
        private string origen;
        public string Origen
        {
            get { return origen; }
            set { origen = value; }
        }
        private System.DateTime periodo;
        public System.DateTime Periodo
        {
            get { return periodo; }
            set { periodo = value; }
        }
        /// <summary>
        /// Stays null after the parameterless constructor; the three-argument one always sets it.
        /// </summary>
        private Nullable<int> lectura;
        public Nullable<int> Lectura
        {
            get { return lectura; }
            set { lectura = value; }
        }

        // Override the Object.GetHashCode() method:
        public override int GetHashCode()
        {
            // A null origin and a null lectura each add 0, and the products wrap in the default
            // unchecked context.
            int hashCode = -2071850812;
            hashCode = hashCode * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(origen);
            hashCode = hashCode * -1521134295 + periodo.GetHashCode();
            hashCode = hashCode * -1521134295 + lectura.GetHashCode();
            return hashCode;
        }
    }
}

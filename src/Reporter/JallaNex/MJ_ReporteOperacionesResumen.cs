/*
 * Holds three summary numbers, NoLecturas, Medidores and Porcentaje, as settable values compared
 * by value.
 */
namespace MODELS.JallaNex
{
    public class MJ_ReporteOperacionesResumen
    {
        private int noLecturas;
        private int medidores;
        private float porcentaje;

        public MJ_ReporteOperacionesResumen() { }
        /// <summary>
        /// The parameter Porcentaje has the same name as the property, so "this." is what routes
        /// the assignment to the property. Without it the parameter would be assigned to itself and
        /// porcentaje would stay 0. Porcentaje is stored as given, not computed from the two
        /// counts.
        /// </summary>
        public MJ_ReporteOperacionesResumen(int noLecturas, int medidores, float Porcentaje)
        {
            NoLecturas = noLecturas;
            Medidores = medidores;
            this.Porcentaje = Porcentaje;
        }

        public int NoLecturas { get => noLecturas; set => noLecturas = value; }
        public int Medidores { get => medidores; set => medidores = value; }
        public float Porcentaje { get => porcentaje; set => porcentaje = value; }

        public override bool Equals(object obj)
        {
            return obj is MJ_ReporteOperacionesResumen resumen &&
                   noLecturas == resumen.noLecturas &&
                   medidores == resumen.medidores &&
                   porcentaje == resumen.porcentaje;
        }

        public override int GetHashCode()
        {
            var hashCode = -129512961;
            hashCode = hashCode * -1521134295 + noLecturas.GetHashCode();
            hashCode = hashCode * -1521134295 + medidores.GetHashCode();
            hashCode = hashCode * -1521134295 + porcentaje.GetHashCode();
            return hashCode;
        }
    }
}

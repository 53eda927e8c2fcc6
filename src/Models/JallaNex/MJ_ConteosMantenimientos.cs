/*
 * Carries a date, an int total, a float percentage and a string label, and compares and hashes
 * records on all four values.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_ConteosMantenimientos
    {
        private DateTime fecha;
        private int total;
        private float porcentaje;
        private string evento;

        public MJ_ConteosMantenimientos()
        {

        }

        public MJ_ConteosMantenimientos(DateTime fecha, int total, float porcentaje, string evento)
        {
            Fecha = fecha;
            Total = total;
            Porcentaje = porcentaje;
            Evento = evento;
        }

        public DateTime Fecha { get => fecha; set => fecha = value; }
        public int Total { get => total; set => total = value; }
        public float Porcentaje { get => porcentaje; set => porcentaje = value; }
        public string Evento { get => evento; set => evento = value; }

        public override bool Equals(object obj)
        {
            MJ_ConteosMantenimientos other = obj as MJ_ConteosMantenimientos;
            // DateTime == compares ticks only, so a UTC value and a local value with the same
            // ticks count as equal. porcentaje is compared as an exact float, so values that
            // differ only in the last bit are unequal.
            return other != null &&
                   fecha == other.fecha &&
                   total == other.total &&
                   porcentaje == other.porcentaje &&
                   evento == other.evento;
        }

        public override int GetHashCode()
        {
            int hashCode = -129512961;
            // DateTime's hash is also based on ticks alone, which keeps it consistent with the
            // equality above.
            hashCode = hashCode * -1521134295 + fecha.GetHashCode();
            hashCode = hashCode * -1521134295 + total.GetHashCode();
            hashCode = hashCode * -1521134295 + porcentaje.GetHashCode();
            // A null evento hashes to 0 through the default comparer.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(evento);
            return hashCode;
        }
    }
}

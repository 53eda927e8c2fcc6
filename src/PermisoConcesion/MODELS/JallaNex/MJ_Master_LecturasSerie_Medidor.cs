/*
 * Holds a span between two optional dates, with optional start and end int readings, alongside a
 * serie_medidor string, and all five values may be null. Equals and GetHashCode cover all five.
 * Nothing ties the fields together, so a LecturaFinal smaller than LecturaInicial or a FechaFinal
 * before FechaInicial is stored as given.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_LecturasSerie_Medidor
    {

        private string serie_medidor;
        private DateTime? fecha_inicial;
        private DateTime? fecha_final;
        private int? lectura_inicial;
        private int? lectura_final;

        public MJ_Master_LecturasSerie_Medidor() { }

        public MJ_Master_LecturasSerie_Medidor(string serie_medidor, DateTime? fecha_inicial, DateTime? fecha_final, int? lectura_inicial, int? lectura_final)
        {
            this.Serie_Medidor = serie_medidor;
            this.FechaInicial = fecha_inicial;
            this.FechaFinal = fecha_final;
            this.LecturaInicial = lectura_inicial;
            this.LecturaFinal = lectura_final;
        }

        public string Serie_Medidor { get => serie_medidor; set => serie_medidor = value; }
        public DateTime? FechaInicial { get => fecha_inicial; set => fecha_inicial = value; }
        public DateTime? FechaFinal { get => fecha_final; set => fecha_final = value; }
        public int? LecturaInicial { get => lectura_inicial; set => lectura_inicial = value; }
        public int? LecturaFinal { get => lectura_final; set => lectura_final = value; }

        /// <summary>
        /// serie_medidor compares with ordinal ==, so letter case and trailing spaces count: "A1"
        /// and "a1 " differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_Master_LecturasSerie_Medidor;
            return other != null &&
                   serie_medidor == other.serie_medidor &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_inicial, other.fecha_inicial) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_final, other.fecha_final) &&
                   EqualityComparer<int?>.Default.Equals(lectura_inicial, other.lectura_inicial) &&
                   EqualityComparer<int?>.Default.Equals(lectura_final, other.lectura_final);
        }

        public override int GetHashCode()
        {
            var hashCode = 1725233066;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            // Nullable<DateTime>.GetHashCode returns 0 when no date is present, the same value the
            // EqualityComparer form used on the other lines gives, so equal records still hash
            // alike.
            hashCode = hashCode * -1521134295 + fecha_inicial.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha_final.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura_inicial);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura_final);
            return hashCode;
        }
    }
}

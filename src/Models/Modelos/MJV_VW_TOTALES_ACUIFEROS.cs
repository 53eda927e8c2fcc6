/*
 * Holds one flat record of five nullable values, two identifiers and three float totals, as a
 * mutable object. Equals and GetHashCode both cover all five fields, so instances can serve as set
 * members or dictionary keys as long as they are not changed while stored.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_VW_TOTALES_ACUIFEROS
    {
        /// <summary>
        /// Idacuifero (int?) and Id_acuifero (string) are independent fields: nothing converts or
        /// checks one against the other, and Equals requires both to match.
        /// </summary>
        private int? idacuifero;

        private string id_acuifero;

        private float? total_m3_anio;

        private float? total_m3_mes;

        private float? total_m3_dia;

        public MJV_VW_TOTALES_ACUIFEROS()
        {

        }

        /// <summary>
        /// Every parameter is nullable, so passing null leaves that total empty, and an empty total
        /// is not the same as 0 under Equals.
        /// </summary>
        public MJV_VW_TOTALES_ACUIFEROS(int? idacuifero, string id_acuifero, float? total_m3_anio, float? total_m3_mes, float? total_m3_dia)
        {
            this.Idacuifero = idacuifero;
            this.Id_acuifero = id_acuifero;
            this.Total_m3_anio = total_m3_anio;
            this.Total_m3_mes = total_m3_mes;
            this.Total_m3_dia = total_m3_dia;
        }

        public int? Idacuifero { get => idacuifero; set => idacuifero = value; }
        public string Id_acuifero { get => id_acuifero; set => id_acuifero = value; }
        public float? Total_m3_anio { get => total_m3_anio; set => total_m3_anio = value; }
        public float? Total_m3_mes { get => total_m3_mes; set => total_m3_mes = value; }
        public float? Total_m3_dia { get => total_m3_dia; set => total_m3_dia = value; }

        public override bool Equals(object obj)
        {
            // The float totals go through EqualityComparer<float?>.Default, which uses
            // float.Equals. Two NaN totals therefore count as equal here even though NaN == NaN is
            // false. Matching is exact with no tolerance, so totals computed along different paths
            // can differ in the last bit and compare unequal.
            return obj is MJV_VW_TOTALES_ACUIFEROS other && EqualityComparer<int?>.Default.Equals(this.idacuifero, other.idacuifero) && this.id_acuifero == other.id_acuifero && EqualityComparer<float?>.Default.Equals(this.total_m3_anio, other.total_m3_anio) && EqualityComparer<float?>.Default.Equals(this.total_m3_mes, other.total_m3_mes) && EqualityComparer<float?>.Default.Equals(this.total_m3_dia, other.total_m3_dia);
        }

        public override int GetHashCode()
        {
            // Combines the fields in the same order Equals compares them. Null fields add 0, and
            // the multiplication wraps in the default unchecked context.
            int hashCode = -843916526;
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idacuifero);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.id_acuifero);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.total_m3_anio);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.total_m3_mes);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.total_m3_dia);
            return hashCode;
        }
    }
}

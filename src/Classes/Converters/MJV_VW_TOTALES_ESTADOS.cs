/*
 * Holds one row of five values: an Int32 idedo, a string clv_edo and three nullable Single totals.
 * Each value sits behind a property that only reads or writes its backing field. The parameterless
 * constructor leaves everything at its default, for callers that fill properties one by one, while
 * the five-argument constructor routes every value through those setters. Equals and GetHashCode
 * cover all five fields in the same order, so instances compare by content and can act as keys.
 */
using System;
using System.Collections.Generic;
namespace MODELS.JallaNex
{
    public class MJV_VW_TOTALES_ESTADOS
    {
        private Int32 idedo;
        private String clv_edo;
        private Single? total_m3_anio;
        private Single? total_m3_mes;
        private Single? total_m3_dia;
        /// <summary>
        /// Leaves idedo at 0, clv_edo null and all three totals null until the properties are
        /// assigned.
        /// </summary>
        public MJV_VW_TOTALES_ESTADOS()
        {
        }

        public MJV_VW_TOTALES_ESTADOS(Int32 idedo, String clv_edo, Single? total_m3_anio, Single? total_m3_mes, Single? total_m3_dia)
        {
            Idedo = idedo;
            Clv_edo = clv_edo;
            Total_m3_anio = total_m3_anio;
            Total_m3_mes = total_m3_mes;
            Total_m3_dia = total_m3_dia;
        }

        public Int32 Idedo
        {
            get { return this.idedo; }
            set { this.idedo = value; }
        }

        public String Clv_edo
        {
            get { return this.clv_edo; }
            set { this.clv_edo = value; }
        }

        public Single? Total_m3_anio
        {
            get { return this.total_m3_anio; }
            set { this.total_m3_anio = value; }
        }

        public Single? Total_m3_mes
        {
            get { return this.total_m3_mes; }
            set { this.total_m3_mes = value; }
        }

        public Single? Total_m3_dia
        {
            get { return this.total_m3_dia; }
            set { this.total_m3_dia = value; }
        }

        public override bool Equals(object obj)
        {
            MJV_VW_TOTALES_ESTADOS varMJV_VW_TOTALES_ESTADOS = obj as MJV_VW_TOTALES_ESTADOS;

            // The as cast returns null for a null argument or another type, which ends the test
            // with false. clv_edo uses string ==, an ordinal case-sensitive match where two nulls
            // count as equal.
            return varMJV_VW_TOTALES_ESTADOS != null &&
                   idedo == varMJV_VW_TOTALES_ESTADOS.idedo &&
                   clv_edo == varMJV_VW_TOTALES_ESTADOS.clv_edo &&
                   EqualityComparer<Single?>.Default.Equals(total_m3_anio, varMJV_VW_TOTALES_ESTADOS.total_m3_anio) &&
                   EqualityComparer<Single?>.Default.Equals(total_m3_mes, varMJV_VW_TOTALES_ESTADOS.total_m3_mes) &&
                   EqualityComparer<Single?>.Default.Equals(total_m3_dia, varMJV_VW_TOTALES_ESTADOS.total_m3_dia);
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running value by the constant and adds one field's hash,
            // wrapping on overflow under C#'s default unchecked arithmetic. A null clv_edo or a
            // null total adds 0.
            var hashCode = -1702432084;
            hashCode = hashCode * -1521134295 + idedo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<String>.Default.GetHashCode(clv_edo);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(total_m3_anio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(total_m3_mes);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(total_m3_dia);
            return hashCode;
        }
    }
}

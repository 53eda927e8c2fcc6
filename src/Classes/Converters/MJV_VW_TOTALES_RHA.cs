/*
 * Carries one row of five values: a nullable Int32 idoc, an Int32 id_oc and three nullable Single
 * totals, settable through either constructor or the plain properties. Equals and GetHashCode both
 * take in every field in declaration order, so two instances holding the same values are equal and
 * share a hash whatever their identity.
 */
using System;
using System.Collections.Generic;
namespace MODELS.JallaNex
{
    public class MJV_VW_TOTALES_RHA
    {
        private Nullable<Int32> idoc;
        private Int32 id_oc;
        private Single? total_m3_anio;
        private Single? total_m3_mes;
        private Single? total_m3_dia;
        public MJV_VW_TOTALES_RHA(){
		}

        /// <summary>
        /// Assigns through the setters with no checks, so a null idoc or null totals are kept
        /// exactly as passed.
        /// </summary>
        public MJV_VW_TOTALES_RHA(Nullable<Int32> idoc, Int32 id_oc, Single? total_m3_anio, Single? total_m3_mes, Single? total_m3_dia)
        {
            Idoc = idoc;
            Id_oc = id_oc;
            Total_m3_anio = total_m3_anio;
            Total_m3_mes = total_m3_mes;
            Total_m3_dia = total_m3_dia;
        }

        public Nullable<Int32> Idoc
        {
            get { return this.idoc; }
            set { this.idoc = value; }
        }

        public Int32 Id_oc
        {
            get { return this.id_oc; }
            set { this.id_oc = value; }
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
            MJV_VW_TOTALES_RHA varMJV_VW_TOTALES_RHA = obj as MJV_VW_TOTALES_RHA;

            // Nullable fields go through the default comparer, where two nulls match and a null
            // never matches a value, including 0.
            return varMJV_VW_TOTALES_RHA != null &&
                   EqualityComparer<Nullable<Int32>>.Default.Equals(idoc, varMJV_VW_TOTALES_RHA.idoc) &&
                   id_oc == varMJV_VW_TOTALES_RHA.id_oc &&
                   EqualityComparer<Single?>.Default.Equals(total_m3_anio, varMJV_VW_TOTALES_RHA.total_m3_anio) &&
                   EqualityComparer<Single?>.Default.Equals(total_m3_mes, varMJV_VW_TOTALES_RHA.total_m3_mes) &&
                   EqualityComparer<Single?>.Default.Equals(total_m3_dia, varMJV_VW_TOTALES_RHA.total_m3_dia);
        }

        public override int GetHashCode()
        {
            // A null idoc and an idoc of 0 both add 0 at this step. Two otherwise identical
            // instances that differ only there therefore share a hash, while Equals still
            // separates them.
            var hashCode = 371160310;
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<Int32>>.Default.GetHashCode(idoc);
            hashCode = hashCode * -1521134295 + id_oc.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(total_m3_anio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(total_m3_mes);
            hashCode = hashCode * -1521134295 + EqualityComparer<Single?>.Default.GetHashCode(total_m3_dia);
            return hashCode;
        }
    }
}

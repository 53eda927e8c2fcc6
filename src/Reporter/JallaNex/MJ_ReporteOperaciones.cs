/*
 * Holds one row of a dated report: a DateTime, a separate DiaSemana string, an int count, two
 * optional counts, a float Porc_Rec and two text fields, compared by value. Nothing here derives
 * DiaSemana from Fecha or Porc_Rec from the counts; each is stored exactly as supplied.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_ReporteOperaciones
    {
        private DateTime fecha;
        private string diaSemana;
        private int medidores;
        /// <summary>
        /// These two are nullable, but the constructor takes plain ints. They are null only after
        /// the empty constructor or when null is assigned through the property.
        /// </summary>
        private int? lect_recibidas;
        private int? lect_Norecibidas;
        /// <summary>
        /// Stored as a float, so percentages built by different arithmetic can differ in the last
        /// bit and make otherwise identical rows unequal.
        /// </summary>
        private float porc_Rec;
        private string observaciones;
        private string detalle;

        public MJ_ReporteOperaciones() { }

        public MJ_ReporteOperaciones(DateTime fecha, string diaSemana, int medidores, int lect_recibidas, int lect_Norecibidas, float porc_Rec, string observaciones, string detalle)
        {
            Fecha = fecha;
            DiaSemana = diaSemana;
            Medidores = medidores;
            Lect_Recibidas = lect_recibidas;
            Lect_NoRecibidas = lect_Norecibidas;
            Porc_Rec = porc_Rec;
            Observaciones = observaciones;
            Detalle = detalle;
        }

        public DateTime Fecha { get => fecha; set => fecha = value; }
        public string DiaSemana { get => diaSemana; set => diaSemana = value; }
        public int Medidores { get => medidores; set => medidores = value; }
        public int? Lect_Recibidas { get => lect_recibidas; set => lect_recibidas = value; }
        public int? Lect_NoRecibidas { get => lect_Norecibidas; set => lect_Norecibidas = value; }
        public float Porc_Rec { get => porc_Rec; set => porc_Rec = value; }
        public string Observaciones { get => observaciones; set => observaciones = value; }
        public string Detalle { get => detalle; set => detalle = value; }

        /// <summary>
        /// Compares porc_Rec through EqualityComparer&lt;float&gt;.Default, which uses float.Equals
        /// and so treats NaN as equal to NaN, matching how the hash treats it. The other fields use
        /// ==, so a null count equals only another null.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_ReporteOperaciones operaciones &&
                   fecha == operaciones.fecha &&
                   diaSemana == operaciones.diaSemana &&
                   medidores == operaciones.medidores &&
                   lect_recibidas == operaciones.lect_recibidas &&
                   lect_Norecibidas == operaciones.lect_Norecibidas &&
                   EqualityComparer<float>.Default.Equals(porc_Rec, operaciones.porc_Rec) &&
                   observaciones == operaciones.observaciones &&
                   detalle == operaciones.detalle;
        }

        /// <summary>
        /// Folds the same eight fields Equals compares, in the same order, with overflow wrapping.
        /// Null strings and null counts add 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -129512961;
            hashCode = hashCode * -1521134295 + fecha.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diaSemana);
            hashCode = hashCode * -1521134295 + medidores.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lect_recibidas);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lect_Norecibidas);
            hashCode = hashCode * -1521134295 + EqualityComparer<float>.Default.GetHashCode(porc_Rec);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(observaciones);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(detalle);
            return hashCode;
        }
    }
}

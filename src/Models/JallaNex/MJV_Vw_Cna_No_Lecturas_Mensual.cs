/*
 * Holds one row of twenty values as a mutable record that compares by value. Its fields overlap
 * those of MJV_VW_CNA_NO_LECTURAS, but here id_logs is nullable, dias_t_sol is text, and two
 * status fields, Id_estatus and Estatus, are added. Values are set through the full constructor,
 * or one property at a time after the parameterless one, and the properties do no checking. Equals
 * and GetHashCode cover the same twenty fields with matching comparers, so a new field must be
 * added to the constructor and to both methods together.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_Vw_Cna_No_Lecturas_Mensual
    {
        /// <summary>
        /// Unlike the other class, Id_logs is nullable here. A default-constructed instance
        /// therefore has no key at all rather than 0, and two default-constructed instances compare
        /// equal.
        /// </summary>
        private Nullable<int> id_logs;
        private string serie_medidor;
        private string descripcion;
        private Nullable<System.DateTime> fecha_diag;
        private string diagnostico;
        private Nullable<int> dias_t_diag;
        private Nullable<System.DateTime> fecha_solucion;
        private string solucion;
        /// <summary>
        /// Dias_t_sol is a string while the neighbouring day counts are ints. Equals and
        /// GetHashCode therefore treat it as text, so "5", "05" and "5 " are three different
        /// values.
        /// </summary>
        private string dias_t_sol;
        private Nullable<int> id_estatus;
        private Nullable<int> total_eventos;
        private Nullable<bool> atendida;
        private Nullable<System.DateTime> fecha_ult_evento;
        private Nullable<int> id_evento;
        private Nullable<System.DateTime> fecha_ap;
        private string tipo;
        private Nullable<int> id_falla;
        private Nullable<int> dias_t_t;
        /// <summary>
        /// Estatus is a single nullable char compared by exact code, so 'a' and 'A' are different.
        /// </summary>
        private Nullable<char> estatus;
        private Nullable<int> idprestadora;

        /// <summary>
        /// Leaves every one of the twenty fields null, ready to be filled through the setters.
        /// </summary>
        public MJV_Vw_Cna_No_Lecturas_Mensual() { }

        /// <summary>
        /// Parameters are positional and ordered differently from the other class's constructor
        /// (serie_medidor comes second and tipo sixteenth), so an argument list cannot be carried
        /// over between the two. Within this list, the adjacent strings solucion and dias_t_sol can
        /// be swapped without any compile error.
        /// </summary>
        public MJV_Vw_Cna_No_Lecturas_Mensual(Nullable<int> id_logs, string serie_medidor, string descripcion, Nullable<System.DateTime> fecha_diag, string diagnostico, Nullable<int> dias_t_diag, Nullable<System.DateTime> fecha_solucion, string solucion, string dias_t_sol, Nullable<int> id_estatus, Nullable<int> total_eventos, Nullable<bool> atendida, Nullable<System.DateTime> fecha_ult_evento, Nullable<int> id_evento, Nullable<System.DateTime> fecha_ap, string tipo, Nullable<int> id_falla, Nullable<int> dias_t_t, Nullable<char> estatus, Nullable<int> idprestadora)
        {
            // Going through the properties means any check later added to a setter also runs
            // during construction.
            this.Id_logs = id_logs;
            this.Serie_medidor = serie_medidor;
            this.Descripcion = descripcion;
            this.Fecha_diag = fecha_diag;
            this.Diagnostico = diagnostico;
            this.Dias_t_diag = dias_t_diag;
            this.Fecha_solucion = fecha_solucion;
            this.Solucion = solucion;
            this.Dias_t_sol = dias_t_sol;
            this.Id_estatus = id_estatus;
            this.Total_eventos = total_eventos;
            this.Atendida = atendida;
            this.Fecha_ult_evento = fecha_ult_evento;
            this.Id_evento = id_evento;
            this.Fecha_ap = fecha_ap;
            this.Tipo = tipo;
            this.Id_falla = id_falla;
            this.Dias_t_t = dias_t_t;
            this.Estatus = estatus;
            this.Idprestadora = idprestadora;
        }
        /// <summary>
        /// This and every property below stores and returns its field untouched, with no trimming,
        /// range check or null check.
        /// </summary>
        public Nullable<int> Id_logs
        {
            get
            {
                return id_logs;
            }
            set
            {
                id_logs = value;
            }

        }
        public string Serie_medidor
        {
            get
            {
                return serie_medidor;
            }
            set
            {
                serie_medidor = value;
            }

        }
        public string Descripcion
        {
            get
            {
                return descripcion;
            }
            set
            {
                descripcion = value;
            }

        }
        public Nullable<System.DateTime> Fecha_diag
        {
            get
            {
                return fecha_diag;
            }
            set
            {
                fecha_diag = value;
            }

        }
        public string Diagnostico
        {
            get
            {
                return diagnostico;
            }
            set
            {
                diagnostico = value;
            }

        }
        public Nullable<int> Dias_t_diag
        {
            get
            {
                return dias_t_diag;
            }
            set
            {
                dias_t_diag = value;
            }

        }
        public Nullable<System.DateTime> Fecha_solucion
        {
            get
            {
                return fecha_solucion;
            }
            set
            {
                fecha_solucion = value;
            }

        }
        public string Solucion
        {
            get
            {
                return solucion;
            }
            set
            {
                solucion = value;
            }

        }
        public string Dias_t_sol
        {
            get
            {
                return dias_t_sol;
            }
            set
            {
                dias_t_sol = value;
            }

        }
        public Nullable<int> Id_estatus
        {
            get
            {
                return id_estatus;
            }
            set
            {
                id_estatus = value;
            }

        }
        public Nullable<int> Total_eventos
        {
            get
            {
                return total_eventos;
            }
            set
            {
                total_eventos = value;
            }

        }
        public Nullable<bool> Atendida
        {
            get
            {
                return atendida;
            }
            set
            {
                atendida = value;
            }

        }
        public Nullable<System.DateTime> Fecha_ult_evento
        {
            get
            {
                return fecha_ult_evento;
            }
            set
            {
                fecha_ult_evento = value;
            }

        }
        public Nullable<int> Id_evento
        {
            get
            {
                return id_evento;
            }
            set
            {
                id_evento = value;
            }

        }
        public Nullable<System.DateTime> Fecha_ap
        {
            get
            {
                return fecha_ap;
            }
            set
            {
                fecha_ap = value;
            }

        }
        public string Tipo
        {
            get
            {
                return tipo;
            }
            set
            {
                tipo = value;
            }

        }
        public Nullable<int> Id_falla
        {
            get
            {
                return id_falla;
            }
            set
            {
                id_falla = value;
            }

        }
        public Nullable<int> Dias_t_t
        {
            get
            {
                return dias_t_t;
            }
            set
            {
                dias_t_t = value;
            }

        }
        public Nullable<char> Estatus
        {
            get
            {
                return estatus;
            }
            set
            {
                estatus = value;
            }

        }
        public Nullable<int> Idprestadora
        {
            get
            {
                return idprestadora;
            }
            set
            {
                idprestadora = value;
            }

        }

        /// <summary>
        /// Returns false for null or for any object that is not this type. That includes an
        /// instance of MJV_VW_CNA_NO_LECTURAS, even one whose shared fields agree.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is MJV_Vw_Cna_No_Lecturas_Mensual view2)) return false;

            // Strings compare ordinally and case-sensitively, with null matching only null, so
            // Serie_medidor null and "" are unequal. Nullable ints, dates, the bool and the char
            // match when both are null or both hold equal values. Dates compare by ticks only. The
            // chain stops at the first mismatch.
            return EqualityComparer<Nullable<int>>.Default.Equals(id_logs, view2.id_logs) &&
                   serie_medidor == view2.serie_medidor &&
                   descripcion == view2.descripcion &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_diag, view2.fecha_diag) &&
                   diagnostico == view2.diagnostico &&
                   EqualityComparer<Nullable<int>>.Default.Equals(dias_t_diag, view2.dias_t_diag) &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_solucion, view2.fecha_solucion) &&
                   solucion == view2.solucion &&
                   dias_t_sol == view2.dias_t_sol &&
                   EqualityComparer<Nullable<int>>.Default.Equals(id_estatus, view2.id_estatus) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(total_eventos, view2.total_eventos) &&
                   EqualityComparer<Nullable<bool>>.Default.Equals(atendida, view2.atendida) &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_ult_evento, view2.fecha_ult_evento) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(id_evento, view2.id_evento) &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_ap, view2.fecha_ap) &&
                   tipo == view2.tipo &&
                   EqualityComparer<Nullable<int>>.Default.Equals(id_falla, view2.id_falla) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(dias_t_t, view2.dias_t_t) &&
                   EqualityComparer<Nullable<char>>.Default.Equals(estatus, view2.estatus) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idprestadora, view2.idprestadora);
        }

        /// <summary>
        /// Has to agree with Equals field for field. Each of the twenty fields is hashed here with
        /// a comparer matching the one used there, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Starting seed, different from the other class. Each step multiplies the running
            // value by -1521134295 and adds one field's hash, so the order of the steps below
            // shapes the result.
            var hashCode = -1848899118;
            // A null Id_logs contributes 0, so a default-constructed instance still produces a
            // definite hash.
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(id_logs);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diagnostico);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(dias_t_diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_solucion);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(solucion);
            // Hashed as a string, consistent with the ordinal == used for dias_t_sol in Equals.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(dias_t_sol);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(id_estatus);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(total_eventos);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<bool>>.Default.GetHashCode(atendida);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_ult_evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(id_evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_ap);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(id_falla);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(dias_t_t);
            // A missing Estatus contributes 0; a present one contributes the hash of its char.
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<char>>.Default.GetHashCode(estatus);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idprestadora);
            // The sum wraps on overflow under default unchecked arithmetic. Because every property
            // is settable and feeds this value, changing an instance after it has been stored in a
            // HashSet or used as a dictionary key leaves it under a stale hash.
            return hashCode;
        }
    }
}

/*
 * Holds one row of twenty-two values (an int key, strings, and nullable dates, ints and a bool) as
 * a mutable record that compares by value. Values arrive in one of two ways: all at once through
 * the full constructor, or one at a time through the setters after the parameterless constructor.
 * Each public property reads and writes its own private field with no checks. Equals and
 * GetHashCode walk the same twenty-two fields with matching comparers, so two instances holding
 * the same values count as one in hash sets, dictionary keys or Distinct. A new field has to be
 * added to the constructor, Equals and GetHashCode together to keep that agreement.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_VW_CNA_NO_LECTURAS
    {
        /// <summary>
        /// Id_logs is the only non-nullable value field, so a default-constructed instance reads 0
        /// here rather than null, while every other field starts as null.
        /// </summary>
        private int id_logs;
        private string tipo;
        private Nullable<System.DateTime> fecha_ap;
        private Nullable<int> id_falla;
        private string descripcion;
        private Nullable<int> id_evento;
        private Nullable<System.DateTime> fecha_diag;
        private string diagnostico;
        private Nullable<int> dias_t_diag;
        private Nullable<System.DateTime> fecha_solucion;
        private string solucion;
        private Nullable<int> dias_t_sol;
        private Nullable<int> total_eventos;
        private Nullable<bool> atendida;
        private Nullable<System.DateTime> fecha_ult_evento;
        private Nullable<int> dias_t_t;
        private string serie_medidor;
        private string id_aprovechamiento;
        private string titulo;
        private Nullable<int> id_oc;
        private Nullable<int> iddl;
        private Nullable<int> idprestadora;

        /// <summary>
        /// Leaves every field at its default so properties can be filled one by one afterwards, for
        /// example with an object initializer; no value is required.
        /// </summary>
        public MJV_VW_CNA_NO_LECTURAS() { }

        /// <summary>
        /// Parameters map to fields by position, not by name, so callers must pass the twenty-two
        /// values in exactly this order; swapping two same-typed arguments such as fecha_ap and
        /// fecha_diag still compiles and stores the dates under the wrong properties.
        /// </summary>
        public MJV_VW_CNA_NO_LECTURAS(int id_logs, string tipo, Nullable<System.DateTime> fecha_ap, Nullable<int> id_falla, string descripcion, Nullable<int> id_evento, Nullable<System.DateTime> fecha_diag, string diagnostico, Nullable<int> dias_t_diag, Nullable<System.DateTime> fecha_solucion, string solucion, Nullable<int> dias_t_sol, Nullable<int> total_eventos, Nullable<bool> atendida, Nullable<System.DateTime> fecha_ult_evento, Nullable<int> dias_t_t, string serie_medidor, string id_aprovechamiento, string titulo, Nullable<int> id_oc, Nullable<int> iddl, Nullable<int> idprestadora)
        {
            // Assigning through the properties rather than the fields means any check later added
            // to a setter also runs during construction.
            this.Id_logs = id_logs;
            this.Tipo = tipo;
            this.Fecha_ap = fecha_ap;
            this.Id_falla = id_falla;
            this.Descripcion = descripcion;
            this.Id_evento = id_evento;
            this.Fecha_diag = fecha_diag;
            this.Diagnostico = diagnostico;
            this.Dias_t_diag = dias_t_diag;
            this.Fecha_solucion = fecha_solucion;
            this.Solucion = solucion;
            this.Dias_t_sol = dias_t_sol;
            this.Total_eventos = total_eventos;
            this.Atendida = atendida;
            this.Fecha_ult_evento = fecha_ult_evento;
            this.Dias_t_t = dias_t_t;
            this.Serie_medidor = serie_medidor;
            this.Id_aprovechamiento = id_aprovechamiento;
            this.Titulo = titulo;
            this.Id_oc = id_oc;
            this.Iddl = iddl;
            this.Idprestadora = idprestadora;
        }
        /// <summary>
        /// This and every property below is a plain pass-through: null, empty strings and negative
        /// day counts are stored exactly as given.
        /// </summary>
        public int Id_logs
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
        public Nullable<int> Dias_t_sol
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
        /// <summary>
        /// Atendida has three states (true, false and null), and Equals treats null as different
        /// from false.
        /// </summary>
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
        public string Id_aprovechamiento
        {
            get
            {
                return id_aprovechamiento;
            }
            set
            {
                id_aprovechamiento = value;
            }

        }
        public string Titulo
        {
            get
            {
                return titulo;
            }
            set
            {
                titulo = value;
            }

        }
        public Nullable<int> Id_oc
        {
            get
            {
                return id_oc;
            }
            set
            {
                id_oc = value;
            }

        }
        public Nullable<int> Iddl
        {
            get
            {
                return iddl;
            }
            set
            {
                iddl = value;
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
        /// Returns false at once for null or for an object that is not this type, including an
        /// instance of the monthly class in this namespace. Otherwise it compares fields in
        /// declaration order, and the &amp;&amp; chain stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is MJV_VW_CNA_NO_LECTURAS view2)) return false;

            // Strings compare with ==, which is ordinal and case-sensitive, and null matches only
            // null: one row with Tipo null and another with Tipo "" are unequal. Nullable fields
            // go through EqualityComparer, so two nulls match but null and 0 do not. DateTime
            // equality looks only at ticks, so the same clock time with a different Kind still
            // matches.
            return id_logs == view2.id_logs &&
                   tipo == view2.tipo &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_ap, view2.fecha_ap) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(id_falla, view2.id_falla) &&
                   descripcion == view2.descripcion &&
                   EqualityComparer<Nullable<int>>.Default.Equals(id_evento, view2.id_evento) &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_diag, view2.fecha_diag) &&
                   diagnostico == view2.diagnostico &&
                   EqualityComparer<Nullable<int>>.Default.Equals(dias_t_diag, view2.dias_t_diag) &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_solucion, view2.fecha_solucion) &&
                   solucion == view2.solucion &&
                   EqualityComparer<Nullable<int>>.Default.Equals(dias_t_sol, view2.dias_t_sol) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(total_eventos, view2.total_eventos) &&
                   EqualityComparer<Nullable<bool>>.Default.Equals(atendida, view2.atendida) &&
                   EqualityComparer<Nullable<System.DateTime>>.Default.Equals(fecha_ult_evento, view2.fecha_ult_evento) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(dias_t_t, view2.dias_t_t) &&
                   serie_medidor == view2.serie_medidor &&
                   id_aprovechamiento == view2.id_aprovechamiento &&
                   titulo == view2.titulo &&
                   EqualityComparer<Nullable<int>>.Default.Equals(id_oc, view2.id_oc) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(iddl, view2.iddl) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idprestadora, view2.idprestadora);
        }

        /// <summary>
        /// Must stay in step with Equals. Each field compared there feeds the hash here through a
        /// comparer that agrees with it, so equal instances always produce equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            // Starting seed. Each following step multiplies the running value by -1521134295 and
            // adds the next field's hash, so the same values placed in different fields give a
            // different result.
            var hashCode = 685376469;
            // An int's GetHashCode is the value itself, so Id_logs = 7 adds 7 at this step.
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            // The default comparer returns 0 for a null string instead of throwing, and also 0 for
            // a nullable with no value, so absent values still take part in every step.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_ap);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(id_falla);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(id_evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diagnostico);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(dias_t_diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_solucion);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(solucion);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(dias_t_sol);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(total_eventos);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<bool>>.Default.GetHashCode(atendida);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<System.DateTime>>.Default.GetHashCode(fecha_ult_evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(dias_t_t);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(id_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(iddl);
            // The multiplications overflow and wrap around under C#'s default unchecked
            // arithmetic, which this sequence expects.
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idprestadora);
            // Every property is settable and feeds this value. An instance changed after being
            // used as a dictionary key or added to a HashSet will therefore no longer be found
            // under its new hash.
            return hashCode;
        }
    }
}

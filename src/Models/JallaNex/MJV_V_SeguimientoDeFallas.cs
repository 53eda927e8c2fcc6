/*
 * Holds one row of failure-tracking data as a mutable object with one backing field per property,
 * and gives it value semantics. Two instances are equal when every one of the twenty-two fields
 * matches, and the hash code is built from the same fields in the same order, so equal instances
 * always hash alike. Values arrive through the twenty-two-argument constructor or through property
 * setters after the empty constructor. No property validates, converts or derives anything, so day
 * counts, totals and the attended flag stay exactly as the caller supplied them.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_V_SeguimientoDeFallas
    {
        /// <summary>
        /// Leaves Id_logs at 0, Tipo at '\0' and every nullable and string field null, so any two
        /// instances built this way are equal until a property is set.
        /// </summary>
        public MJV_V_SeguimientoDeFallas()
        {

        }

        /// <summary>
        /// Stores each argument through its property, which has the same effect as writing the
        /// field because no setter does more than assign. Related arguments are not cross-checked,
        /// so for example a non-null fecha_solucion with a null solucion is accepted as is.
        /// </summary>
        public MJV_V_SeguimientoDeFallas(int id_logs, char tipo, DateTime? fecha_ap, int? id_falla, string descripcion, int? id_evento, DateTime? fecha_diag, string diagnostico, int? dias_t_diag, DateTime? fecha_solucion, string solucion, int? dias_t_sol, int? total_eventos, bool? atendida, DateTime? fecha_ult_evento, int? dias_t_t, string serie_medidor, string id_aprovechamiento, string titulo, int? id_oc, int? iddl,int? idPrestadora)
        {
            Id_logs = id_logs;
            Tipo = tipo;
            Fecha_ap = fecha_ap;
            Id_falla = id_falla;
            Descripcion = descripcion;
            Id_evento = id_evento;
            Fecha_diag = fecha_diag;
            Diagnostico = diagnostico;
            Dias_t_diag = dias_t_diag;
            Fecha_solucion = fecha_solucion;
            Solucion = solucion;
            Dias_t_sol = dias_t_sol;
            Total_eventos = total_eventos;
            Atendida = atendida;
            Fecha_ult_evento = fecha_ult_evento;
            Dias_t_t = dias_t_t;
            Serie_medidor = serie_medidor;
            Id_aprovechamiento = id_aprovechamiento;
            Titulo = titulo;
            Id_oc = id_oc;
            Iddl = iddl;
            IdPrestadora = idPrestadora;
        }

        /// <summary>
        /// Equals and GetHashCode read these fields directly. Adding a field means adding it to
        /// both methods, or instances that differ only in that field will compare equal.
        /// </summary>
        private int id_logs;
        private char tipo;
        private DateTime? fecha_ap;
        private int? id_falla;
        private string descripcion;
        private int? id_evento;
        private DateTime? fecha_diag;
        private string diagnostico;
        private int? dias_t_diag;
        private DateTime? fecha_solucion;
        private string solucion;
        private int? dias_t_sol;
        private int? total_eventos;
        /// <summary>
        /// Three-state flag: Equals treats null, false and true as different, yet null and false
        /// both add 0 to the hash, so they collide without being equal.
        /// </summary>
        private bool? atendida;
        private DateTime? fecha_ult_evento;
        private int? dias_t_t;
        private string serie_medidor;
        private string id_aprovechamiento;
        private string titulo;
        private int? id_oc;
        private int? iddl;
        private int? idPrestadora;
        
        public int Id_logs
        {
            get { return id_logs; }

            set { id_logs = value; }
        }

        public char Tipo
        {
            get { return tipo; }

            set { tipo = value; }
        }

        public DateTime? Fecha_ap
        {
            get { return fecha_ap; }

            set { fecha_ap = value; }
        }

        public int? Id_falla
        {
            get { return id_falla; }

            set { id_falla = value; }
        }

        public string Descripcion
        {
            get { return descripcion; }

            set { descripcion = value; }
        }

        public int? Id_evento
        {
            get { return id_evento; }

            set { id_evento = value; }
        }

        public DateTime? Fecha_diag
        {
            get { return fecha_diag; }

            set { fecha_diag = value; }
        }


        public string Diagnostico
        {
            get { return diagnostico; }

            set { diagnostico = value; }
        }

        /// <summary>
        /// Stored as given; the class never computes it from the date properties.
        /// </summary>
        public int? Dias_t_diag
        {
            get { return dias_t_diag; }

            set { dias_t_diag = value; }
        }

        public DateTime? Fecha_solucion
        {
            get { return fecha_solucion; }

            set { fecha_solucion = value; }
        }


        public string Solucion
        {
            get { return solucion; }

            set { solucion = value; }
        }

        public int? Dias_t_sol
        {
            get { return dias_t_sol; }

            set { dias_t_sol = value; }
        }

        public int? Total_eventos
        {
            get { return total_eventos; }

            set { total_eventos = value; }
        }

        public bool? Atendida
        {
            get { return atendida; }

            set { atendida = value; }
        }

        public DateTime? Fecha_ult_evento
        {
            get { return fecha_ult_evento; }

            set { fecha_ult_evento = value; }
        }

        public int? Dias_t_t
        {
            get { return dias_t_t; }

            set { dias_t_t = value; }
        }

        public string Serie_medidor
        {
            get { return serie_medidor; }

            set { serie_medidor = value; }
        }

        public string Id_aprovechamiento
        {
            get { return id_aprovechamiento; }

            set { id_aprovechamiento = value; }
        }
        public string Titulo
        {
            get { return titulo; }

            set { titulo = value; }
        }

        public int? Id_oc
        {
            get { return id_oc; }

            set { id_oc = value; }
        }

        public int? Iddl
        {
            get { return iddl; }

            set { iddl = value; }
        }

        public int? IdPrestadora
        {
            get { return idPrestadora; }
            set { idPrestadora = value; }
        }

        /// <summary>
        /// The cast uses as, so null or an object that is not this type or a subclass gives false;
        /// after that the check stops at the first differing field. Strings compare ordinally with
        /// ==, so case matters and null equals only null. Nullable fields go through
        /// EqualityComparer, where two nulls match and null never matches a value.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJV_V_SeguimientoDeFallas;
            // id_oc uses the lifted == operator instead of the comparer; for int? both treat two
            // nulls as equal and null as unequal to any number, so the outcome is the same.
            return other != null &&
                   id_logs == other.id_logs &&
                   tipo == other.tipo &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_ap, other.fecha_ap) &&
                   EqualityComparer<int?>.Default.Equals(id_falla, other.id_falla) &&
                   descripcion == other.descripcion &&
                   EqualityComparer<int?>.Default.Equals(id_evento, other.id_evento) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_diag, other.fecha_diag) &&
                   diagnostico == other.diagnostico &&
                   EqualityComparer<int?>.Default.Equals(dias_t_diag, other.dias_t_diag) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_solucion, other.fecha_solucion) &&
                   solucion == other.solucion &&
                   EqualityComparer<int?>.Default.Equals(dias_t_sol, other.dias_t_sol) &&
                   EqualityComparer<int?>.Default.Equals(total_eventos, other.total_eventos) &&
                   EqualityComparer<bool?>.Default.Equals(atendida, other.atendida) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_ult_evento, other.fecha_ult_evento) &&
                   EqualityComparer<int?>.Default.Equals(dias_t_t, other.dias_t_t) &&
                   serie_medidor == other.serie_medidor &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   titulo == other.titulo &&
                   id_oc == other.id_oc &&
                   EqualityComparer<int?>.Default.Equals(iddl, other.iddl) &&
                   EqualityComparer<int?>.Default.Equals(idPrestadora, other.idPrestadora);
        }

        /// <summary>
        /// Starts from a fixed seed and, for each field in the same order as Equals, multiplies the
        /// running value by -1521134295 and adds the field's hash, wrapping on overflow under the
        /// default unchecked context. Because every property is settable, changing one after the
        /// instance is stored in a HashSet or used as a Dictionary key leaves it filed under its
        /// old hash.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -1589556014;
            // int.GetHashCode returns the value itself, so id_logs 7 adds exactly 7 here, and that
            // sum is multiplied again at each of the 21 later steps; the same value placed in a
            // different field therefore gives a different result.
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + tipo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_ap);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(id_falla);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(id_evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diagnostico);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(dias_t_diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_solucion);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(solucion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(dias_t_sol);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(total_eventos);
            hashCode = hashCode * -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(atendida);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_ult_evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(dias_t_t);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            // Calling GetHashCode on an int? with no value returns 0, the same as the comparer
            // would, so this stays consistent with the == used for id_oc in Equals.
            hashCode = hashCode * -1521134295 + id_oc.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(iddl);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idPrestadora);
            return hashCode;
        }
    }
}

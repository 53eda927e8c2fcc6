/*
 * Holds a maintenance view of one alarm event: fifteen fields for when it appeared, its diagnosis,
 * its solution and the related day counts, exposed as plain get/set properties. Equals and
 * GetHashCode both walk the same fifteen fields in the same order. Instances therefore behave as
 * values in sets and dictionary keys, as long as they are not modified while stored there. Nothing
 * is computed: day counts, the event total and the attended flag are stored exactly as supplied.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Alarmas_Mto
    {
        /// <summary>
        /// Leaves Id_evento and Id_Logs at 0, Fecha_Ap at DateTime.MinValue, Tipo at '\0' and every
        /// other field null.
        /// </summary>
        public MJ_Alarmas_Mto()
        {

        }

        /// <summary>
        /// Fecha_Ap is required here as a DateTime, while the diagnosis, solution and last-event
        /// dates may be null. Arguments are stored unchanged, with no check between dates and day
        /// counts.
        /// </summary>
        public MJ_Alarmas_Mto(int id_evento, int id_Logs, DateTime fecha_Ap, char tipo, int? id_Falla, int? dias_T_T, DateTime? fecha_Diag, string diagnostico, int? dias_T_Diag, DateTime? fecha_Solucion, string solucion, int? dias_T_Sol, int? total_Eventos, DateTime? fecha_Ult_Evento, bool? atendida)
        {
            Id_evento = id_evento;
            Id_Logs = id_Logs;
            Fecha_Ap = fecha_Ap;
            Tipo = tipo;
            Id_Falla = id_Falla;
            Dias_T_T = dias_T_T;
            Fecha_Diag = fecha_Diag;
            Diagnostico = diagnostico;
            Dias_T_Diag = dias_T_Diag;
            Fecha_Solucion = fecha_Solucion;
            Solucion = solucion;
            Dias_T_Sol = dias_T_Sol;
            Total_Eventos = total_Eventos;
            Fecha_Ult_Evento = fecha_Ult_Evento;
            Atendida = atendida;
        }

        private int id_evento;
        private int id_Logs;
        /// <summary>
        /// Unlike the diagnosis, solution and last-event dates, this one cannot be null, so Equals
        /// compares it with == directly.
        /// </summary>
        private DateTime fecha_Ap;
        /// <summary>
        /// Holds a single character, and Equals compares the exact code unit, so 'a' and 'A' are
        /// different values.
        /// </summary>
        private char tipo;
        private int? id_Falla;
        private int? dias_T_T;
        private DateTime? fecha_Diag;
        private string diagnostico;
        private int? dias_T_Diag;
        private DateTime? fecha_Solucion;
        private string solucion;
        private int? dias_T_Sol;
        private int? total_Eventos;
        private DateTime? fecha_Ult_Evento;
        /// <summary>
        /// Three-state: Equals treats null, false and true as distinct, but null and false both add
        /// 0 to the hash.
        /// </summary>
        private bool? atendida;

        public int Id_evento
        {
            get { return id_evento; }

            set { id_evento = value; }
        }

        public int Id_Logs
        {
            get { return id_Logs; }

            set { id_Logs = value; }
        }

        public DateTime Fecha_Ap
        {
            get { return fecha_Ap; }

            set { fecha_Ap = value; }
        }

        public char Tipo
        {
            get { return tipo; }

            set { tipo = value; }
        }

        public int? Id_Falla
        {
            get { return id_Falla; }

            set { id_Falla = value; }
        }

        public int? Dias_T_T
        {
            get { return dias_T_T; }

            set { dias_T_T = value; }
        }

        public DateTime? Fecha_Diag
        {
            get { return fecha_Diag; }

            set { fecha_Diag = value; }
        }

        public string Diagnostico
        {
            get { return diagnostico; }

            set { diagnostico = value; }
        }

        public int? Dias_T_Diag
        {
            get { return dias_T_Diag; }

            set { dias_T_Diag = value; }
        }

        public DateTime? Fecha_Solucion
        {
            get { return fecha_Solucion; }

            set { fecha_Solucion = value; }
        }

        public string Solucion
        {
            get { return solucion; }

            set { solucion = value; }
        }

        public int? Dias_T_Sol
        {
            get { return dias_T_Sol; }

            set { dias_T_Sol = value; }
        }

        public int? Total_Eventos
        {
            get { return total_Eventos; }

            set { total_Eventos = value; }
        }

        public DateTime? Fecha_Ult_Evento
        {
            get { return fecha_Ult_Evento; }

            set { fecha_Ult_Evento = value; }
        }

        public bool? Atendida
        {
            get { return atendida; }

            set { atendida = value; }
        }

        /// <summary>
        /// Returns false for null or for an object that is not this type or a subclass, then stops
        /// at the first differing field. Strings compare ordinally with ==, and nullable fields go
        /// through EqualityComparer, where two nulls match.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_Alarmas_Mto;
            return other != null &&
                   id_evento == other.id_evento &&
                   id_Logs == other.id_Logs &&
                   fecha_Ap == other.fecha_Ap &&
                   tipo == other.tipo &&
                   EqualityComparer<int?>.Default.Equals(id_Falla, other.id_Falla) &&
                   EqualityComparer<int?>.Default.Equals(dias_T_T, other.dias_T_T) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_Diag, other.fecha_Diag) &&
                   diagnostico == other.diagnostico &&
                   EqualityComparer<int?>.Default.Equals(dias_T_Diag, other.dias_T_Diag) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_Solucion, other.fecha_Solucion) &&
                   solucion == other.solucion &&
                   EqualityComparer<int?>.Default.Equals(dias_T_Sol, other.dias_T_Sol) &&
                   EqualityComparer<int?>.Default.Equals(total_Eventos, other.total_Eventos) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_Ult_Evento, other.fecha_Ult_Evento) &&
                   EqualityComparer<bool?>.Default.Equals(atendida, other.atendida);
        }

        /// <summary>
        /// Begins with a fixed seed and, for each field in Equals order, multiplies by -1521134295
        /// and adds the field hash, wrapping on overflow under the default unchecked context. With
        /// id_evento 3, the first step gives the seed times the constant plus 3, and that sum is
        /// multiplied again at each of the 14 remaining steps. The same values placed in different
        /// fields therefore give a different result.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -2019289795;
            hashCode = hashCode * -1521134295 + id_evento.GetHashCode();
            hashCode = hashCode * -1521134295 + id_Logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha_Ap.GetHashCode();
            hashCode = hashCode * -1521134295 + tipo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(id_Falla);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(dias_T_T);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_Diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diagnostico);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(dias_T_Diag);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_Solucion);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(solucion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(dias_T_Sol);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(total_Eventos);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_Ult_Evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(atendida);
            return hashCode;
        }
    }
}

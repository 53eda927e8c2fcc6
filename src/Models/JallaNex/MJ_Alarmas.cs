/*
 * Holds one alarm log record with seven fields and compares instances by value. Equals checks
 * every field, and GetHashCode mixes the same seven fields in the same order, so equal instances
 * hash alike.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Alarmas
    {
        public MJ_Alarmas()
        {

        }

        public MJ_Alarmas(int id_Logs, DateTime fecha_Hora, string tipo, DateTime? fecha_Ap, short? id_Falla, int? id_Evento, bool? estatus)
        {
            Id_Logs = id_Logs;
            Fecha_Hora = fecha_Hora;
            Tipo = tipo;
            Fecha_Ap = fecha_Ap;
            Id_Falla = id_Falla;
            Id_Evento = id_Evento;
            Estatus = estatus;
        }

        private int id_Logs;
        /// <summary>
        /// This field is non-nullable, so the empty constructor leaves it at DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime fecha_Hora;
        private string tipo;
        private DateTime? fecha_Ap;
        /// <summary>
        /// Declared as short?, while the failure id in the other alarm models is int?. Copying from
        /// those needs an explicit cast, and values outside -32768 to 32767 do not fit.
        /// </summary>
        private short? id_Falla;
        private int? id_Evento;
        private bool? estatus;

        public int Id_Logs
        {
            get { return id_Logs; }

            set { id_Logs = value; }
        }

        public DateTime Fecha_Hora
        {
            get { return fecha_Hora; }

            set { fecha_Hora = value; }
        }

        public string Tipo
        {
            get { return tipo; }

            set { tipo = value; }
        }

        public DateTime? Fecha_Ap
        {
            get { return fecha_Ap; }

            set { fecha_Ap = value; }
        }

        public short? Id_Falla
        {
            get { return id_Falla; }

            set { id_Falla = value; }
        }

        public int? Id_Evento
        {
            get { return id_Evento; }

            set { id_Evento = value; }
        }

        public bool? Estatus
        {
            get { return estatus; }

            set { estatus = value; }
        }

        /// <summary>
        /// Fecha_Hora is compared with ==, which looks only at ticks, so two times with equal ticks
        /// but a different Kind still match. Tipo is a string compared ordinally, and null equals
        /// only null.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_Alarmas;
            return other != null &&
                   id_Logs == other.id_Logs &&
                   fecha_Hora == other.fecha_Hora &&
                   tipo == other.tipo &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_Ap, other.fecha_Ap) &&
                   EqualityComparer<short?>.Default.Equals(id_Falla, other.id_Falla) &&
                   EqualityComparer<int?>.Default.Equals(id_Evento, other.id_Evento) &&
                   EqualityComparer<bool?>.Default.Equals(estatus, other.estatus);
        }

        /// <summary>
        /// Begins with a fixed seed, then for each field in declaration order multiplies by
        /// -1521134295 and adds that field's hash. A null Tipo or an empty nullable adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -653250265;
            hashCode = hashCode * -1521134295 + id_Logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha_Hora.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_Ap);
            hashCode = hashCode * -1521134295 + EqualityComparer<short?>.Default.GetHashCode(id_Falla);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(id_Evento);
            hashCode = hashCode * -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(estatus);
            return hashCode;
        }
    }
}

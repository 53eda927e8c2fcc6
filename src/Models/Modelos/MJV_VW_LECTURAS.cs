/*
 * Holds one flat record of eight values (Id_logs, Fecha_hora and six nullable numbers and dates)
 * as a mutable object with value equality. Either constructor fills it, and the properties read
 * and write the private fields directly. Equals and GetHashCode both walk the same eight fields,
 * so two instances with matching values act as the same key in hash-based collections. Changing a
 * property after an instance is stored in a HashSet or used as a Dictionary key changes its hash
 * code, and lookups for it would then miss.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_VW_LECTURAS
    {
        private int id_logs;

        private DateTime fecha_hora;

        private int? lectura;

        private DateTime? fecha_ant;

        private int? lectura_ant;

        private int? consumo;

        private DateTime? fecha_pos;

        private int? lectura_pos;

        public MJV_VW_LECTURAS()
        {

        }

        /// <summary>
        /// Assigns through the properties rather than the fields. The setters do no checks, so
        /// passing null for a nullable argument simply leaves that value empty.
        /// </summary>
        public MJV_VW_LECTURAS(int id_logs, DateTime fecha_hora, int? lectura, DateTime? fecha_ant, int? lectura_ant, int? consumo, DateTime? fecha_pos, int? lectura_pos)
        {
            this.Id_logs = id_logs;
            this.Fecha_hora = fecha_hora;
            this.Lectura = lectura;
            this.Fecha_ant = fecha_ant;
            this.Lectura_ant = lectura_ant;
            this.Consumo = consumo;
            this.Fecha_pos = fecha_pos;
            this.Lectura_pos = lectura_pos;
        }

        public int Id_logs { get => id_logs; set => id_logs = value; }
        public DateTime Fecha_hora { get => fecha_hora; set => fecha_hora = value; }
        public int? Lectura { get => lectura; set => lectura = value; }
        public DateTime? Fecha_ant { get => fecha_ant; set => fecha_ant = value; }
        public int? Lectura_ant { get => lectura_ant; set => lectura_ant = value; }
        public int? Consumo { get => consumo; set => consumo = value; }
        public DateTime? Fecha_pos { get => fecha_pos; set => fecha_pos = value; }
        public int? Lectura_pos { get => lectura_pos; set => lectura_pos = value; }

        public override bool Equals(object obj)
        {
            // The pattern test makes a null obj or another type return false. Nullable values
            // match only when both are null or both hold the same value, so a null Lectura never
            // equals a Lectura of 0. Fecha_hora uses DateTime ==, which compares ticks and ignores
            // DateTimeKind.
            return obj is MJV_VW_LECTURAS other && this.id_logs == other.id_logs && this.fecha_hora == other.fecha_hora && EqualityComparer<int?>.Default.Equals(this.lectura, other.lectura) && EqualityComparer<DateTime?>.Default.Equals(this.fecha_ant, other.fecha_ant) && EqualityComparer<int?>.Default.Equals(this.lectura_ant, other.lectura_ant) && EqualityComparer<int?>.Default.Equals(this.consumo, other.consumo) && EqualityComparer<DateTime?>.Default.Equals(this.fecha_pos, other.fecha_pos) && EqualityComparer<int?>.Default.Equals(this.lectura_pos, other.lectura_pos);
        }

        public override int GetHashCode()
        {
            // Combines field hashes in declaration order; the int multiplication wraps in the
            // default unchecked context. int.GetHashCode returns the value itself, so Id_logs 5
            // adds 5 at its step. A null int? hashes to 0, the same as a stored 0, which gives a
            // collision but not a false match, because Equals still tells them apart.
            int hashCode = -129512961;
            hashCode = hashCode * -1521134295 + this.id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + this.fecha_hora.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.lectura);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(this.fecha_ant);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.lectura_ant);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.consumo);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(this.fecha_pos);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.lectura_pos);
            return hashCode;
        }
    }
}

/*
 * Pairs an id_logs and a fecha_hora with an optional int lectura. Two records are equal only when
 * all three match, and a null lectura equals only another null.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_Lecturas
    {

        private int id_logs;
        private DateTime fecha_hora;
        private int? lectura;

        public MJ_Master_Lecturas() { }

        public MJ_Master_Lecturas(int id_logs, DateTime fecha_hora, int? lectura)
        {
            this.Id_logs = id_logs;
            this.Fecha_hora = fecha_hora;
            this.Lectura = lectura;
        }

        public int Id_logs { get => id_logs; set => id_logs = value; }
        public DateTime Fecha_hora { get => fecha_hora; set => fecha_hora = value; }
        public int? Lectura { get => lectura; set => lectura = value; }

        public override bool Equals(object obj)
        {
            var other = obj as MJ_Master_Lecturas;
            return other != null &&
                   id_logs == other.id_logs &&
                   fecha_hora == other.fecha_hora &&
                   EqualityComparer<int?>.Default.Equals(lectura, other.lectura);
        }

        /// <summary>
        /// A null lectura adds 0 to the hash, the same as a lectura of 0, so those two records
        /// share a hash while Equals still keeps them apart.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 1725233066;
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha_hora.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura);
            return hashCode;
        }
    }
}

/*
 * Keeps a three-value record, an int, a DateTime and a single char estatus, with equality and
 * hashing over all three, so two instances are equal only when every value matches.
 */
using System;

namespace MODELS.JallaNex
{
    public class MJ_Master_Ilogs
    {
        private int id_logs;
        private DateTime fecharegistro;
        /// <summary>
        /// estatus is one char compared with ==, so case matters and 'a' differs from 'A'. The
        /// parameterless constructor leaves it as '\0'.
        /// </summary>
        private char estatus;

        public MJ_Master_Ilogs() { }

        public MJ_Master_Ilogs(int id_logs, DateTime fecharegistro, char estatus)
        {
            this.Id_logs = id_logs;
            this.Fecharegistro = fecharegistro;
            this.Estatus = estatus;
        }

        public int Id_logs { get => id_logs; set => id_logs = value; }
        public DateTime Fecharegistro { get => fecharegistro; set => fecharegistro = value; }
        public char Estatus { get => estatus; set => estatus = value; }
        public override bool Equals(object obj)
        {
            var other = obj as MJ_Master_Ilogs;
            return other != null &&
                   id_logs == other.id_logs &&
                   fecharegistro == other.fecharegistro &&
                   estatus == other.estatus;
        }

        public override int GetHashCode()
        {
            var hashCode = 1998452103;
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fecharegistro.GetHashCode();
            hashCode = hashCode * -1521134295 + estatus.GetHashCode();
            return hashCode;
        }
    }
}

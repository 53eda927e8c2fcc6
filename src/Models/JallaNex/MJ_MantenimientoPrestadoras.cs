/*
 * Models a dated event tied to an int id. It has an event type, optional start and end readings, a
 * registration date, and three optional ids. Equality and hashing cover all nine values, with null
 * distinct from any number in Equals. No rule links the two readings or the two dates.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_MantenimientoPrestadoras
    {
        private int idum;
        private DateTime fechamantenimiento;
        /// <summary>
        /// An int code with no range check. Any value is accepted.
        /// </summary>
        private int tpo_evento;
        /// <summary>
        /// Null means no reading was recorded. Nothing requires lectura_final to be at least
        /// lectura_inicial.
        /// </summary>
        private int? lectura_inicial;
        private int? lectura_final;
        private DateTime fecharegistro;
        private int? idestatus;
        private int? idprestadora;
        private int? idvalidador;

        /// <summary>
        /// Both dates start as DateTime.MinValue and all nullable fields start as null. Two fresh
        /// instances are equal.
        /// </summary>
        public MJ_MantenimientoPrestadoras()
        {

        }

        /// <summary>
        /// The last three parameters are all int?, so passing them in the wrong order still
        /// compiles and silently stores the ids in the wrong fields.
        /// </summary>
        public MJ_MantenimientoPrestadoras(int idum, DateTime fechamantenimiento, int tpo_evento, int? lectura_inicial, int? lectura_final, DateTime fecharegistro, int? idestatus, int? idprestadora, int? idvalidador)
        {
            Idum = idum;
            Fechamantenimiento = fechamantenimiento;
            Tpo_evento = tpo_evento;
            Lectura_inicial = lectura_inicial;
            Lectura_final = lectura_final;
            Fecharegistro = fecharegistro;
            Idestatus = idestatus;
            Idprestadora = idprestadora;
            Idvalidador = idvalidador;
        }

        public int Idum { get => idum; set => idum = value; }
        public DateTime Fechamantenimiento { get => fechamantenimiento; set => fechamantenimiento = value; }
        public int Tpo_evento { get => tpo_evento; set => tpo_evento = value; }
        public int? Lectura_inicial { get => lectura_inicial; set => lectura_inicial = value; }
        public int? Lectura_final { get => lectura_final; set => lectura_final = value; }
        public DateTime Fecharegistro { get => fecharegistro; set => fecharegistro = value; }
        public int? Idestatus { get => idestatus; set => idestatus = value; }
        public int? Idprestadora { get => idprestadora; set => idprestadora = value; }
        public int? Idvalidador { get => idvalidador; set => idvalidador = value; }

        public override bool Equals(object obj)
        {
            MJ_MantenimientoPrestadoras other = obj as MJ_MantenimientoPrestadoras;
            // Each int? comparison is true when both sides are null or hold the same value. A null
            // reading on one side and 0 on the other makes the records unequal.
            return other != null &&
                   idum == other.idum &&
                   fechamantenimiento == other.fechamantenimiento &&
                   tpo_evento == other.tpo_evento &&
                   lectura_inicial == other.lectura_inicial &&
                   lectura_final == other.lectura_final &&
                   fecharegistro == other.fecharegistro &&
                   idestatus == other.idestatus &&
                   idprestadora == other.idprestadora &&
                   idvalidador == other.idvalidador;
        }

        public override int GetHashCode()
        {
            int hashCode = -569103474;
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            // Both DateTime fields hash from their ticks alone, matching the tick-based == in
            // Equals.
            hashCode = hashCode * -1521134295 + fechamantenimiento.GetHashCode();
            hashCode = hashCode * -1521134295 + tpo_evento.GetHashCode();
            // A null reading hashes to 0, the same as a reading of 0. This does not affect
            // correctness, since Equals still separates them.
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura_inicial);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura_final);
            hashCode = hashCode * -1521134295 + fecharegistro.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idestatus);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idvalidador);
            return hashCode;
        }
    }
}

/*
 * Stores one record of nine values as a mutable object that compares by value. The constructor
 * copies its arguments into private fields through pass-through properties, and Equals and
 * GetHashCode both cover all nine fields. Only idaprovanexo, idanexo, idaprovechamiento and
 * fechainicio are non-nullable; the rest may be null, and a null matches only another null.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_Aprov_Anexos
    {
        private int idaprovanexo;
        private int idanexo;
        private int idaprovechamiento;
        private DateTime fechainicio;
        private DateTime? fechafin;
        /// <summary>
        /// decimal? compares by numeric value, so a Factor_p of 1.5m equals one of 1.50m even
        /// though their scales differ.
        /// </summary>
        private decimal? factor_p;
        private string usuariocambio;
        private DateTime? fechacambio;
        private int? idcambio;
        
        /// <summary>
        /// Leaves the ints at 0, fechainicio at DateTime.MinValue and every other field null.
        /// </summary>
        public MJ_Master_Aprov_Anexos() { }
        
        
        /// <summary>
        /// Stores each argument without checks; fechafin is not compared with fechainicio, so an
        /// end value earlier than the start is accepted.
        /// </summary>
        public MJ_Master_Aprov_Anexos(int idaprovanexo, int idanexo, int idaprovechamiento, DateTime fechainicio, DateTime? fechafin, decimal? factor_p, string usuariocambio, DateTime? fechacambio, int? idcambio)
        {
            this.Idaprovanexo = idaprovanexo;
            this.Idanexo = idanexo;
            this.Idaprovechamiento = idaprovechamiento;
            this.Fechainicio = fechainicio;
            this.Fechafin = fechafin;
            this.Factor_p = factor_p;
            this.Usuariocambio = usuariocambio;
            this.Fechacambio = fechacambio;
            this.Idcambio = idcambio;
        }

        public int Idaprovanexo { get => idaprovanexo; set => idaprovanexo = value; }
        public int Idanexo { get => idanexo; set => idanexo = value; }
        public int Idaprovechamiento { get => idaprovechamiento; set => idaprovechamiento = value; }
        public DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public DateTime? Fechafin { get => fechafin; set => fechafin = value; }
        public decimal? Factor_p { get => factor_p; set => factor_p = value; }
        public string Usuariocambio { get => usuariocambio; set => usuariocambio = value; }
        public DateTime? Fechacambio { get => fechacambio; set => fechacambio = value; }
        public int? Idcambio { get => idcambio; set => idcambio = value; }

        /// <summary>
        /// The cast yields null for a null argument or a foreign type, so Equals returns false
        /// then; usuariocambio compares with string ==, which is ordinal and treats two nulls as
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_Master_Aprov_Anexos;
            return other != null &&
                   idaprovanexo == other.idaprovanexo &&
                   idanexo == other.idanexo &&
                   idaprovechamiento == other.idaprovechamiento &&
                   fechainicio == other.fechainicio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, other.fechafin) &&
                   EqualityComparer<decimal?>.Default.Equals(factor_p, other.factor_p) &&
                   usuariocambio == other.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, other.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(idcambio, other.idcambio);
        }

        /// <summary>
        /// Mixes every field into the hash with the same multiply-and-add step. EqualityComparer is
        /// used so that a null usuariocambio or an empty nullable contributes 0 instead of
        /// throwing.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 931181254;
            hashCode = hashCode * -1521134295 + idaprovanexo.GetHashCode();
            hashCode = hashCode * -1521134295 + idanexo.GetHashCode();
            hashCode = hashCode * -1521134295 + idaprovechamiento.GetHashCode();
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal?>.Default.GetHashCode(factor_p);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            return hashCode;
        }
    }
}

/*
 * Carries one record that pairs identifiers and texts with two decimal volumes, an int percentage
 * and a color string, all freely settable. Nothing in the class computes Porcentaje or Color from
 * the volumes or checks them against the volumes, so callers keep them consistent. Equals and
 * GetHashCode cover all nine fields, giving value equality.
 */
namespace MODELS.JallaNex
{
    using System;
    using System.Collections.Generic;
    public class MJ_VolumenConsumido
    {
        private int id_logs;
        private string serie_medidor;
        private int idTitulo;
        private string titular;
        private string titulo;
        /// <summary>
        /// decimal stores base-ten values exactly up to about 28 digits, and 1.0m and 1.00m compare
        /// equal under Equals even though they print differently.
        /// </summary>
        private decimal volumenconcesionado;
        private decimal volumenconsumido;
        /// <summary>
        /// Stored as given, with no range check and no link to the volumes here, so values such as
        /// 150 or -5 are kept unchanged.
        /// </summary>
        private int porcentaje;
        private string color;

        public MJ_VolumenConsumido() { }

        /// <summary>
        /// Each parameter is a lower-case form of its property (volumenconcesionado sets
        /// VolumenConcesionado), and all nine fields are assigned.
        /// </summary>
        public MJ_VolumenConsumido(int id_logs, string serie_medidor, int idTitulo, string titular, string titulo, decimal volumenconcesionado, decimal volumenconsumido, int porcentaje, string color)
        {
            this.Id_logs = id_logs;
            this.Serie_medidor = serie_medidor;
            this.IdTitulo  = idTitulo;
            this.Titular = titular;
            this.Titulo = titulo;
            this.VolumenConcesionado = volumenconcesionado;
            this.VolumenConsumido= volumenconsumido;
            this.Porcentaje = porcentaje;
            this.Color = color;
        }
        public int Id_logs
        {
            get { return id_logs; }
            set { this.id_logs = value; }
        }
        public string Serie_medidor
        {
            get { return serie_medidor; }
            set { this.serie_medidor = value; }
        }
        public int IdTitulo
        {
            get { return idTitulo; }
            set { this.idTitulo = value; }
        }
        public string Titular
        {
            get { return titular; }
            set { this.titular = value; }
        }
        public string Titulo
        {
            get { return titulo; }
            set { this.titulo = value; }
        }
        public decimal VolumenConcesionado
        {
            get { return volumenconcesionado; }
            set { this.volumenconcesionado = value; }
        }
        public decimal VolumenConsumido
        {
            get { return volumenconsumido; }
            set { this.volumenconsumido = value; }
        }
        public int Porcentaje
        {
            get { return porcentaje; }
            set { this.porcentaje = value; }
        }
        public string Color
        {
            get { return color; }
            set { this.color = value; }
        }
        public override bool Equals(object obj)
        {
            // For int and decimal, EqualityComparer<T>.Default gives the same result as ==.
            // Strings use ==, which treats two nulls as equal. The pattern test rejects null and
            // other types first.
            return obj is MJ_VolumenConsumido other &&
                   id_logs == other.id_logs &&
                   serie_medidor == other.serie_medidor &&
                   idTitulo == other.idTitulo &&
                   titular == other.titular &&
                   titulo == other.titulo &&
                   EqualityComparer<decimal>.Default.Equals(volumenconcesionado, other.volumenconcesionado) &&
                   EqualityComparer<decimal>.Default.Equals(volumenconsumido, other.volumenconsumido) &&
                   EqualityComparer<int>.Default.Equals(porcentaje, other.porcentaje) &&
                   color == other.color;
        }

        public override int GetHashCode()
        {
            // Folds the nine values in the order Equals compares them, multiplying by -1521134295
            // and wrapping on overflow. Null strings add 0. For Id_logs = 4 the first step adds 4
            // to the wrapped product of the seed and the multiplier.
            int hashCode = 472350050;
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(idTitulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal>.Default.GetHashCode(volumenconcesionado);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal>.Default.GetHashCode(volumenconsumido);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(porcentaje);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(color);
            return hashCode;
        }
    }
}

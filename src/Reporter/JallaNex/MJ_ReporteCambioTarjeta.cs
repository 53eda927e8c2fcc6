/*
 * Holds one report row of eight values, set by the full constructor or by setters after the empty
 * one, and compared by value through Equals and GetHashCode over all eight fields.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_ReporteCambioTarjeta
    {
        private int consecutivo;
        private int idlog;
        private string serie_medidor;
        /// <summary>
        /// The two readings are stored as given; nothing checks that Lectura_Final is at or above
        /// Lectura_Inicial.
        /// </summary>
        private int lectura_inicial;
        private int lectura_final;
        private DateTime fechamantenimiento;
        private string usuario;
        private string observaciones;

        public MJ_ReporteCambioTarjeta() { }

        /// <summary>
        /// Arguments go straight into the properties in order. Swapping lectura_inicial and
        /// lectura_final, which are both ints, compiles without complaint.
        /// </summary>
        public MJ_ReporteCambioTarjeta(int consecutivo, int idlog, string serie_medidor, int lectura_inicial, int lectura_final, DateTime fechamantenimiento, string usuario, string observaciones)
        {
            Consecutivo = consecutivo;
            IdLog = idlog;
            Serie_Medidor = serie_medidor;
            Lectura_Inicial = lectura_inicial;
            Lectura_Final = lectura_final;
            FechaMantenimiento = fechamantenimiento;
            Usuario = usuario;
            Observaciones = observaciones;
        }

        public int Consecutivo { get => consecutivo; set => consecutivo = value; }
        public int IdLog { get => idlog; set => idlog = value; }
        public string Serie_Medidor { get => serie_medidor; set => serie_medidor = value; }
        public int Lectura_Inicial { get => lectura_inicial; set => lectura_inicial = value; }
        public int Lectura_Final { get => lectura_final; set => lectura_final = value; }
        public DateTime FechaMantenimiento { get => fechamantenimiento; set => fechamantenimiento = value; }
        public string Usuario { get => usuario; set => usuario = value; }
        public string Observaciones { get => observaciones; set => observaciones = value; }

        /// <summary>
        /// Beyond the type check, every field has to match. observaciones compares ordinally, so
        /// text that differs only in case or trailing spaces makes two otherwise identical rows
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_ReporteCambioTarjeta medidor &&
                   consecutivo == medidor.consecutivo &&
                   idlog == medidor.idlog &&
                   serie_medidor == medidor.serie_medidor &&
                   lectura_inicial == medidor.lectura_inicial &&
                   lectura_final == medidor.lectura_final &&
                   fechamantenimiento == medidor.fechamantenimiento &&
                   usuario == medidor.usuario &&
                   observaciones == medidor.observaciones;
        }

        public override int GetHashCode()
        {
            // Uses the same seed as MJ_ReporteCambioMedidor, so rows of the two classes may share
            // hash values. That only affects collisions, because Equals first requires an
            // MJ_ReporteCambioTarjeta.
            var hashCode = -129512961;
            hashCode = hashCode * -1521134295 + consecutivo.GetHashCode();
            hashCode = hashCode * -1521134295 + idlog.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(lectura_inicial);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(lectura_final);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime>.Default.GetHashCode(fechamantenimiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuario);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(observaciones);
            return hashCode;
        }
    }
}

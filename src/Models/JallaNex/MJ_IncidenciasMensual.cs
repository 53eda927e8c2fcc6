/*
 * Holds a string serial, an int id, a start and end DateTime and an int count, and compares and
 * hashes records on all five values. The class keeps no rule between the two dates or on the
 * count's sign.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_IncidenciasMensual
    {
        private string serie_medidor;
        private int id_logs;
        /// <summary>
        /// Nothing requires fechaInicial to come before fechaFinal. A record with reversed dates is
        /// stored and compared like any other.
        /// </summary>
        private DateTime fechaInicial;
        private DateTime fechaFinal;
        /// <summary>
        /// May be any int, including negative values.
        /// </summary>
        private int lecturasFaltantes;

        /// <summary>
        /// Both dates start as DateTime.MinValue, the count and id start at 0, and the serial
        /// starts as null.
        /// </summary>
        public MJ_IncidenciasMensual()
        {

        }

        public MJ_IncidenciasMensual(string serie_medidor, int id_logs, DateTime fechaInicial, DateTime fechaFinal, int lecturasFaltantes)
        {
            Serie_medidor = serie_medidor;
            Id_logs = id_logs;
            FechaInicial = fechaInicial;
            FechaFinal = fechaFinal;
            LecturasFaltantes = lecturasFaltantes;
        }

        public string Serie_medidor { get => serie_medidor; set => serie_medidor = value; }
        public int Id_logs { get => id_logs; set => id_logs = value; }
        public DateTime FechaInicial { get => fechaInicial; set => fechaInicial = value; }
        public DateTime FechaFinal { get => fechaFinal; set => fechaFinal = value; }
        public int LecturasFaltantes { get => lecturasFaltantes; set => lecturasFaltantes = value; }

        public override bool Equals(object obj)
        {
            MJ_IncidenciasMensual other = obj as MJ_IncidenciasMensual;
            // The serial string comes first, so a null or different serial fails fast before the
            // dates are compared. Date equality ignores DateTimeKind.
            return other != null &&
                   serie_medidor == other.serie_medidor &&
                   id_logs == other.id_logs &&
                   fechaInicial == other.fechaInicial &&
                   fechaFinal == other.fechaFinal &&
                   lecturasFaltantes == other.lecturasFaltantes;
        }

        public override int GetHashCode()
        {
            int hashCode = 472350050;
            // Unlike the other classes, this hash starts with a string. A null serial adds 0.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fechaInicial.GetHashCode();
            hashCode = hashCode * -1521134295 + fechaFinal.GetHashCode();
            hashCode = hashCode * -1521134295 + lecturasFaltantes.GetHashCode();
            return hashCode;
        }
    }
}

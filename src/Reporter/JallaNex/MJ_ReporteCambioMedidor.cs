/*
 * Holds one report row of eleven values, built by the full constructor or by setters after the
 * empty one, with each property storing its argument unchanged. Equals compares all eleven fields
 * and GetHashCode folds the same eleven in the same order, so rows with identical values act as
 * one in hash-based collections.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_ReporteCambioMedidor
    {
        /// <summary>
        /// No uniqueness is enforced on consecutivo or idlog. Two rows can share them and still
        /// differ in any other field, and only the full set of values decides equality.
        /// </summary>
        private int consecutivo;
        private int idlog;
        private string serie_medidor_retirado;
        private string diametro_serie_medidor_retirado;
        private string serie_medidor_instalado;
        private string diametro_serie_medidor_instalado;
        /// <summary>
        /// No ordering is enforced between the two readings, so a row whose Lectura_Final is below
        /// its Lectura_Inicial is stored as given.
        /// </summary>
        private int lectura_inicial;
        private int lectura_final;
        private string titular;
        /// <summary>
        /// The empty constructor leaves this at DateTime.MinValue. Equality uses DateTime ==, which
        /// compares ticks and ignores Kind, so the same clock time marked Utc and Local counts as
        /// equal.
        /// </summary>
        private DateTime fechamantenimiento;
        /// <summary>
        /// A null id equals only another null, so rows with null and 0 here are different rows.
        /// </summary>
        private int? idprestadora;

        public MJ_ReporteCambioMedidor() { }

        /// <summary>
        /// The four string parameters after idlog come in the order serie_medidor_retirado,
        /// diametro_serie_medidor_retirado, serie_medidor_instalado,
        /// diametro_serie_medidor_instalado. Passing them in another order still compiles and
        /// stores them under the wrong properties.
        /// </summary>
        public MJ_ReporteCambioMedidor(int consecutivo, int idlog, string serie_medidor_retirado, 
            string diametro_serie_medidor_retirado, string serie_medidor_instalado, 
            string diametro_serie_medidor_instalado, int lectura_inicial, int lectura_final, 
            string titular, DateTime fechamantenimiento, int? idprestadora)
        {
            Consecutivo = consecutivo;
            IdLog = idlog;
            Serie_Medidor_Retirado = serie_medidor_retirado;
            Diametro_Serie_Medidor_Retirado = diametro_serie_medidor_retirado;
            Serie_Medidor_Instalado = serie_medidor_instalado;
            Diametro_Serie_Medidor_Instalado = diametro_serie_medidor_instalado;
            Lectura_Inicial = lectura_inicial;
            Lectura_Final = lectura_final;
            Titular = titular;
            FechaMantenimiento = fechamantenimiento;
            IdPrestadora = idprestadora;
        }

        public int Consecutivo { get => consecutivo; set => consecutivo = value; }
        public int IdLog { get => idlog; set => idlog = value; }
        public string Serie_Medidor_Retirado { get => serie_medidor_retirado; set => serie_medidor_retirado = value; }
        public string Diametro_Serie_Medidor_Retirado { get => diametro_serie_medidor_retirado; set => diametro_serie_medidor_retirado = value; }
        public string Serie_Medidor_Instalado { get => serie_medidor_instalado; set => serie_medidor_instalado = value; }
        public string Diametro_Serie_Medidor_Instalado { get => diametro_serie_medidor_instalado; set => diametro_serie_medidor_instalado = value; }
        public int Lectura_Inicial { get => lectura_inicial; set => lectura_inicial = value; }
        public int Lectura_Final { get => lectura_final; set => lectura_final = value; }
        public string Titular { get => titular; set => titular = value; }
        public DateTime FechaMantenimiento { get => fechamantenimiento; set => fechamantenimiento = value; }
        public int? IdPrestadora { get => idprestadora; set => idprestadora = value; }

        /// <summary>
        /// The pattern match rejects null and any object that is not an MJ_ReporteCambioMedidor.
        /// The string fields compare ordinally and case-sensitively, so serials that differ only in
        /// letter case make two rows unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_ReporteCambioMedidor medidor &&
                   consecutivo == medidor.consecutivo &&
                   idlog == medidor.idlog &&
                   serie_medidor_retirado == medidor.serie_medidor_retirado &&
                   diametro_serie_medidor_retirado == medidor.diametro_serie_medidor_retirado &&
                   serie_medidor_instalado == medidor.serie_medidor_instalado &&
                   diametro_serie_medidor_instalado == medidor.diametro_serie_medidor_instalado &&
                   lectura_inicial == medidor.lectura_inicial &&
                   lectura_final == medidor.lectura_final &&
                   titular == medidor.titular &&
                   fechamantenimiento == medidor.fechamantenimiento &&
                   idprestadora == medidor.idprestadora;
        }

        /// <summary>
        /// Mixes consecutivo.GetHashCode() with EqualityComparer&lt;int&gt;.Default for the other
        /// ints; for an int both give the same value, so the difference in style has no effect. The
        /// wrapping multiply-and-add has to keep covering exactly the fields Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -129512961;
            hashCode = hashCode * -1521134295 + consecutivo.GetHashCode();
            hashCode = hashCode * -1521134295 + idlog.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor_retirado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametro_serie_medidor_retirado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor_instalado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametro_serie_medidor_instalado);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(lectura_inicial);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(lectura_final);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime>.Default.GetHashCode(fechamantenimiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            return hashCode;
        }
    }
}

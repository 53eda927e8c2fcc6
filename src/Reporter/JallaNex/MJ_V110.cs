/*
 * Holds one row of nine values: several identifiers kept as strings, an int ID_Medidor, a
 * DateTime, an optional int Lectura and a Falla string. Equals and GetHashCode work over eight of
 * the nine fields and both leave out diametro, so they stay consistent with each other.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_V110
    {
        private string titulo;
        private string nombre;
        private string id_aprovechamiento;
        private string serie_medidor;
        private string diametro;
        private int id_medidor;
        private DateTime fecha_lectura;
        /// <summary>
        /// Null means no value and compares unequal to a reading of 0.
        /// </summary>
        private int? lectura;
        private string falla;

        public MJ_V110() { }

        /// <summary>
        /// The first five parameters are all strings. Passing serie_medidor and diametro, or titulo
        /// and nombre, in the wrong order compiles and stores them under the wrong properties.
        /// </summary>
        public MJ_V110(string titulo, string nombre, string id_aprovechamiento, string serie_medidor, string diametro, int id_medidor, DateTime fecha_lectura, int? lectura, string falla)
        {
            Titulo = titulo;
            Nombre = nombre;
            Id_Aprovechamiento = id_aprovechamiento;
            Serie_Medidor = serie_medidor;
            Diametro = diametro;
            ID_Medidor = id_medidor;
            Fecha_Lectura = fecha_lectura;
            Lectura = lectura;
            Falla = falla;
        }

        public string Titulo { get => titulo; set => titulo = value; }
        public string Nombre { get => nombre; set => nombre = value; }
        public string Id_Aprovechamiento { get => id_aprovechamiento; set => id_aprovechamiento = value; }
        public string Serie_Medidor { get => serie_medidor; set => serie_medidor = value; }
        public string Diametro { get => diametro; set => diametro = value; }
        public int ID_Medidor { get => id_medidor; set => id_medidor = value; }
        public DateTime Fecha_Lectura { get => fecha_lectura; set => fecha_lectura = value; }
        public int? Lectura { get => lectura; set => lectura = value; }
        public string Falla { get => falla; set => falla = value; }

        /// <summary>
        /// Diametro takes no part in the comparison, so two rows that differ only in it are equal
        /// and a hash set keeps just one of them. Equals and GetHashCode must keep covering the
        /// same fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_V110 v110 &&
                   titulo == v110.titulo &&
                   nombre == v110.nombre &&
                   id_aprovechamiento == v110.id_aprovechamiento &&
                   serie_medidor == v110.serie_medidor &&
                   id_medidor == v110.id_medidor &&
                   fecha_lectura == v110.fecha_lectura &&
                   lectura == v110.lectura &&
                   falla == v110.falla;
        }

        /// <summary>
        /// Hashes the same eight fields in the same order as Equals, using the wrapping
        /// multiply-and-add. Unset strings and a null Lectura add 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -129512961;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(id_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime>.Default.GetHashCode(fecha_lectura);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(falla);
            return hashCode;
        }
    }
}

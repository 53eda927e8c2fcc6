/*
 * A five-value holder, Idtitulo, Determinante, Titulo, Validacion and a nullable IdPrestadora,
 * with value equality. The constructor only assigns properties. Equals and GetHashCode read the
 * same five fields, so any field added later must go into both.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_CatalogoTitulos
    {
        public MJ_CatalogoTitulos()
        {
        }

        /// <summary>
        /// Assigns the five arguments unchanged. Only idPrestadora may be null among the non-string
        /// values.
        /// </summary>
        public MJ_CatalogoTitulos(int idtitulo,string determinante,string titulo,string validacion,int? idPrestadora)
        {
            Idtitulo = idtitulo;
            Determinante = determinante;
            Titulo = titulo;
            Validacion = validacion;
            IdPrestadora = idPrestadora;
        }

        #region propiedades
        private int idtitulo;
        public int Idtitulo
        {
            get { return idtitulo; }
            set { idtitulo = value; }
        }
        private string determinante;

        public string Determinante
        {
            get { return determinante; }
            set { determinante = value; }
        }
        private string titulo;

        public string Titulo
        {
            get { return titulo; }
            set { titulo = value; }
        }
        private string validacion;

        public string Validacion
        {
            get { return validacion; }
            set { validacion = value; }
        }
        /// <summary>
        /// Nullable, so an instance from the parameterless constructor leaves it null. In Equals,
        /// null and 0 are different values.
        /// </summary>
        private int? idPrestadora;
        public int? IdPrestadora
        {
            get { return idPrestadora; }
            set { idPrestadora = value; }
        }




        #endregion propiedades

        /// <summary>
        /// A null argument or another type gives false. The three strings are compared ordinally
        /// and case-sensitively, and IdPrestadora goes through EqualityComparer so that two nulls
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_CatalogoTitulos other = obj as MJ_CatalogoTitulos;
            return other != null &&
                   idtitulo == other.idtitulo &&
                   determinante == other.determinante &&
                   titulo == other.titulo &&
                   validacion == other.validacion &&
                   EqualityComparer<int?>.Default.Equals(idPrestadora, other.idPrestadora);
        }

        /// <summary>
        /// Seeds with -573870513 and folds in the five fields in Equals order. Null strings and a
        /// null IdPrestadora add 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -573870513;
            hashCode = hashCode * -1521134295 + idtitulo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(determinante);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(validacion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idPrestadora);
            return hashCode;
        }
    }
}

/*
 * A two-value holder, an int Id and a string Diametro, with value equality over both fields
 * through matching Equals and GetHashCode.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_CatalogoDiametros
    {
        public MJ_CatalogoDiametros()
        {
        }

        /// <summary>
        /// Stores Diametro as text exactly as passed, with no parsing or trimming.
        /// </summary>
        public MJ_CatalogoDiametros(int id,string diametro)
        {
            Id = id;
            Diametro = diametro;
        }

        #region propiedades
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string diametro;

        public string Diametro
        {
            get { return diametro; }
            set { diametro = value; }
        }




        #endregion propiedades

        /// <summary>
        /// Both Id and Diametro must match. "2" and " 2" differ, because the strings are compared
        /// ordinally as they stand.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_CatalogoDiametros other = obj as MJ_CatalogoDiametros;
            return other != null &&
                   id == other.id &&
                   diametro == other.diametro;
        }

        /// <summary>
        /// Seeds with 779817970, then adds Id and Diametro's hash (0 when null).
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 779817970;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametro);
            return hashCode;
        }
    }
}

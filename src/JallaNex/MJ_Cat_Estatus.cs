/*
 * A two-value holder, an int Id_estatus and a string Descripcion, with value equality. Equals and
 * GetHashCode both use exactly these two fields, so both must match for instances to compare
 * equal.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Estatus
    {
        public MJ_Cat_Estatus()
        {
        }

        public MJ_Cat_Estatus(int id_estatus,string descripcion)
        {
            Id_estatus = id_estatus;
            Descripcion = descripcion;
        }

        #region propiedades
        private int id_estatus;
        public int Id_estatus
        {
            get { return id_estatus; }
            set { id_estatus = value; }
        }

        private string descripcion;

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }



        #endregion propiedades

        /// <summary>
        /// Both fields must match. Id 3 with "Activo" is not equal to Id 3 with "activo", because
        /// string == is ordinal and case-sensitive.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_Estatus other = obj as MJ_Cat_Estatus;
            return other != null &&
                   id_estatus == other.id_estatus &&
                   descripcion == other.descripcion;
        }

        /// <summary>
        /// Combines the int's own value and the string's hash (0 when null) onto the seed
        /// -1085484508, with wrapping multiplication.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -1085484508;
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            return hashCode;
        }
    }
}

/*
 * A two-value holder, IdMarca and Descripcion, whose Equals and GetHashCode use both fields. The
 * two-argument constructor stores its second parameter, named tipo, into Descripcion.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Marcas
    {
        public MJ_Cat_Marcas()
        {
        }

        /// <summary>
        /// The tipo argument becomes Descripcion; the class has no separate Tipo property.
        /// </summary>
        public MJ_Cat_Marcas(int idMarca, string tipo)
        {
            IdMarca = idMarca;
            Descripcion = tipo;
        }

        #region propiedades
        private int idMarca;
        public int IdMarca
        {
            get { return idMarca; }
            set { idMarca = value; }
        }
        private string descripcion;

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }



        #endregion propiedades

        /// <summary>
        /// Equal only when the other object is an MJ_Cat_Marcas with the same IdMarca and an
        /// ordinally identical Descripcion.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_Marcas other = obj as MJ_Cat_Marcas;
            return other != null &&
                   idMarca == other.idMarca &&
                   descripcion == other.descripcion;
        }

        public override int GetHashCode()
        {
            var hashCode = -954804385;
            hashCode = hashCode * -1521134295 + idMarca.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            return hashCode;
        }
    }
}

/*
 * A three-value holder, IdMarca, Descripcion and IdModelo, with value equality over all three.
 * Like MJ_Cat_Marcas, its constructor maps a parameter named tipo onto Descripcion.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Modelos
    {
        public MJ_Cat_Modelos()
        {
        }

        /// <summary>
        /// Arguments arrive in the order idMarca, tipo, idModelo, so IdModelo is the last parameter
        /// even though it is declared last among the properties.
        /// </summary>
        public MJ_Cat_Modelos(int idMarca, string tipo, int idModelo)
        {
            IdMarca = idMarca;
            Descripcion = tipo;
            IdModelo = idModelo;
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

        private int idModelo;

        public int IdModelo
        {
            get { return idModelo; }
            set { idModelo = value; }
        }



        #endregion propiedades

        /// <summary>
        /// Two instances sharing IdMarca and Descripcion but with different IdModelo values are
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_Modelos other = obj as MJ_Cat_Modelos;
            return other != null &&
                   idMarca == other.idMarca &&
                   descripcion == other.descripcion &&
                   idModelo == other.idModelo;
        }

        /// <summary>
        /// Starts from the same seed as MJ_Cat_Marcas. That does not affect equality, because
        /// Equals rejects objects of any other type.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -954804385;
            hashCode = hashCode * -1521134295 + idMarca.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + idModelo.GetHashCode();
            return hashCode;
        }
    }
}

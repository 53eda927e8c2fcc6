/*
 * Links an IdPrestadora to an IdAprovechamiento, with its own Id and an Estatus, as four plain int
 * properties with no validation. Equals and GetHashCode compare and hash all four values, so two
 * instances match only when the Id and Estatus match as well as the pair.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Rel_IdPrestadora_IdAprovechamiento
    {

        #region Configuración de variables
        int id;
        int idPrestadora;
        int idAprovechamiento;
        int estatus;
        #endregion Configuración de variables

        public MJ_Rel_IdPrestadora_IdAprovechamiento()
        {
        }

        public MJ_Rel_IdPrestadora_IdAprovechamiento(int id, int idPrestadora, int idAprovechamiento, int estatus)
        {
            this.Id = id;
            this.IdPrestadora = idPrestadora;
            this.IdAprovechamiento = idAprovechamiento;
            this.Estatus = estatus;
        }

        public int Id { get => id; set => id = value; }
        public int IdPrestadora { get => idPrestadora; set => idPrestadora = value; }
        public int IdAprovechamiento { get => idAprovechamiento; set => idAprovechamiento = value; }
        public int Estatus { get => estatus; set => estatus = value; }

        /// <summary>
        /// as yields null for null or any other type, which returns false. int == compares exact
        /// values.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_Rel_IdPrestadora_IdAprovechamiento;
            return other != null &&
                   id == other.id &&
                   idPrestadora == other.idPrestadora &&
                   idAprovechamiento == other.idAprovechamiento &&
                   estatus == other.estatus;
        }

        /// <summary>
        /// int hashes equal the value itself. Because each step multiplies before adding,
        /// IdPrestadora 2 with IdAprovechamiento 3 hashes differently from 3 with 2. Overflow wraps
        /// in the default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -1085484508;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(idPrestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(idAprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(estatus);
            return hashCode;
        }

    }
}

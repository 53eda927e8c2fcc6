/*
 * A three-value holder, Id, Tipo_evento and Descripcion, with value equality over all three
 * fields. The constructors assign them and nothing else, and Equals and GetHashCode read the same
 * fields in the same order.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Eventos
    {
        public MJ_Cat_Eventos()
        {
        }

        /// <summary>
        /// Takes Id and Tipo_evento as separate ints and stores them without checking either value.
        /// </summary>
        public MJ_Cat_Eventos(int id, int tipo_evento, string descripcion)
        {
            Id = id;
            Tipo_evento = tipo_evento;
            Descripcion = descripcion;
        }

        #region propiedades
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private int tipo_evento;

        public int Tipo_evento
        {
            get { return tipo_evento; }
            set { tipo_evento = value; }
        }
        private string descripcion;

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }



        #endregion propiedades

        /// <summary>
        /// Two events with the same Id but a different Tipo_evento are unequal, since every field
        /// is compared. A null Descripcion equals only another null.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_Eventos other = obj as MJ_Cat_Eventos;
            return other != null &&
                   id == other.id &&
                   tipo_evento == other.tipo_evento &&
                   descripcion == other.descripcion;
        }

        /// <summary>
        /// Folds Id, Tipo_evento and then Descripcion onto the seed -1540721497. A null Descripcion
        /// adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -1540721497;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + tipo_evento.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            return hashCode;
        }
    }
}

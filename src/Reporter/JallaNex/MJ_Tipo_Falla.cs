/*
 * Holds a numeric Id_falla with Descripcion and Tipo strings, compared by value.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Tipo_Falla
    {
        private int id_falla;
        private string descripcion;
        private string tipo;

        public MJ_Tipo_Falla() { }
        public MJ_Tipo_Falla(int id_falla, string descripcion, string tipo)
        {
            Id_falla = id_falla;
            Descripcion = descripcion;
            Tipo = tipo;
        }

        public int Id_falla { get => id_falla; set => id_falla = value; }
        public string Descripcion { get => descripcion; set => descripcion = value; }
        public string Tipo { get => tipo; set => tipo = value; }

        /// <summary>
        /// All three fields must match, so two entries with the same Id_falla but different text
        /// are unequal. Code that needs to match on the id alone needs its own comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_Tipo_Falla falla &&
                   id_falla == falla.id_falla &&
                   descripcion == falla.descripcion &&
                   tipo == falla.tipo;
        }

        public override int GetHashCode()
        {
            // Starts from its own seed, then applies the usual multiply-and-add over the three
            // fields Equals compares. A null Descripcion or Tipo adds 0.
            var hashCode = -2071850812;
            hashCode = hashCode * -1521134295 + id_falla.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            return hashCode;
        }
    }
}

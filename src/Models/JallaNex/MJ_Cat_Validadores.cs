/*
 * Stores a catalog-style record of an id, seven descriptive strings, a representative's contact
 * strings and a status int, with value equality over all of them. The fields, constructor order,
 * Equals and hash match MJ_Cat_Unidad_Validadora_Administrativa one for one. Keep both classes in
 * step when a field is added, or the two will stop lining up.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    /// <summary>
    /// Equals tests for this exact type through an as cast, so an
    /// MJ_Cat_Unidad_Validadora_Administrativa with identical values is never equal to an instance
    /// of this class.
    /// </summary>
    public class MJ_Cat_Validadores
    {
        private int id;
        private string nombre;
        private string razonsocial;
        private string rfc;
        private string telefono;
        private string direccionfiscal;
        private string representante;
        private string tel_representante;
        private string email_representante;
        private int id_estatus;

        /// <summary>
        /// Every field keeps its default: 0 for id and id_estatus, null for the strings.
        /// </summary>
        public MJ_Cat_Validadores()
        {

        }

        /// <summary>
        /// The arguments are positional and eight of them are strings. Swapping two of them, such
        /// as telefono and tel_representante, still compiles and silently stores each value in the
        /// wrong field.
        /// </summary>
        public MJ_Cat_Validadores(int id, string nombre, string razonsocial, string rfc, string telefono, string direccionfiscal, string representante, string tel_representante, string email_representante, int id_estatus)
        {
            Id = id;
            Nombre = nombre;
            Razonsocial = razonsocial;
            Rfc = rfc;
            Telefono = telefono;
            Direccionfiscal = direccionfiscal;
            Representante = representante;
            Tel_representante = tel_representante;
            Email_representante = email_representante;
            Id_estatus = id_estatus;
        }

        public int Id { get => id; set => id = value; }
        public string Nombre { get => nombre; set => nombre = value; }
        public string Razonsocial { get => razonsocial; set => razonsocial = value; }
        public string Rfc { get => rfc; set => rfc = value; }
        public string Telefono { get => telefono; set => telefono = value; }
        public string Direccionfiscal { get => direccionfiscal; set => direccionfiscal = value; }
        public string Representante { get => representante; set => representante = value; }
        public string Tel_representante { get => tel_representante; set => tel_representante = value; }
        public string Email_representante { get => email_representante; set => email_representante = value; }
        public int Id_estatus { get => id_estatus; set => id_estatus = value; }

        public override bool Equals(object obj)
        {
            MJ_Cat_Validadores other = obj as MJ_Cat_Validadores;
            // Returns false for null or for any other type. A string field that is null on one
            // side and empty on the other makes the records unequal.
            return other != null &&
                   id == other.id &&
                   nombre == other.nombre &&
                   razonsocial == other.razonsocial &&
                   rfc == other.rfc &&
                   telefono == other.telefono &&
                   direccionfiscal == other.direccionfiscal &&
                   representante == other.representante &&
                   tel_representante == other.tel_representante &&
                   email_representante == other.email_representante &&
                   id_estatus == other.id_estatus;
        }

        public override int GetHashCode()
        {
            // The same seed-and-multiply scheme as the sibling class. The order of the lines
            // matters: moving a field changes every hash code, though equal records still hash
            // alike.
            int hashCode = 404927664;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            // A null nombre contributes 0 through the default comparer rather than throwing.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(razonsocial);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rfc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(telefono);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(direccionfiscal);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(representante);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tel_representante);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(email_representante);
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            return hashCode;
        }
    }
}

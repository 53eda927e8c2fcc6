/*
 * Holds a profile catalogue entry made of two integer ids and a description, with value equality
 * over all three. Equals and GetHashCode read the same fields, so two profiles with equal ids and
 * the same description text collapse into a single entry in a HashSet.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Perfiles
    {
        //Atributos del objeto
        int idperfil;
        int idperfilv2;
        string descripcion;

        public MJ_Cat_Perfiles() { }


        //Constructor
        public MJ_Cat_Perfiles(int idperfil, int idperfilv2, string descripcion)
        {
            Idperfil = idperfil;
            Idperfilv2 = idperfilv2;
            Descripcion = descripcion;
        }

        public int Idperfil { get => idperfil; set => idperfil = value; }
        public int Idperfilv2 { get => idperfilv2; set => idperfilv2 = value; }
        public string Descripcion { get => descripcion; set => descripcion = value; }

        public override bool Equals(object obj)
        {
            // Both ids must match independently, so a profile that shares idperfil but has a
            // different idperfilv2 is a different object. The description comparison is ordinal
            // and case-sensitive: "Admin" and "admin" differ.
            return obj is MJ_Cat_Perfiles perfiles &&
                   idperfil == perfiles.idperfil &&
                   idperfilv2 == perfiles.idperfilv2 &&
                   descripcion == perfiles.descripcion;
        }

        public override int GetHashCode()
        {
            int hashCode = -287038890;
            hashCode = hashCode * -1521134295 + idperfil.GetHashCode();
            hashCode = hashCode * -1521134295 + idperfilv2.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            return hashCode;
        }
    }
}

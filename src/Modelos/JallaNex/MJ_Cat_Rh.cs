/*
 * Holds a catalogue pair of a string id and a name, with value equality over both. The id is a
 * string, unlike the integer ids of the other catalogue models. It can therefore be null, and it
 * is compared ordinally and case-sensitively.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Rh
    {
        //Attributos de la clase
        string idRh;
        string nombre;


        public MJ_Cat_Rh() { }


        //Constructor de la clase
        public MJ_Cat_Rh(string idRh, string nombre)
        {
            IdRh = idRh;
            Nombre = nombre;
        }

        public string IdRh { get => idRh; set => idRh = value; }
        public string Nombre { get => nombre; set => nombre = value; }

        public override bool Equals(object obj)
        {
            return obj is MJ_Cat_Rh rh &&
                   idRh == rh.idRh &&
                   nombre == rh.nombre;
        }

        public override int GetHashCode()
        {
            // A null id or name adds 0 to the hash. This agrees with Equals, where null matches
            // only null.
            int hashCode = 954696214;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(idRh);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            return hashCode;
        }
    }
}

/*
 * Describes a user as an int id, six strings and four further values, three of them nullable ints.
 * It has value equality over all eleven fields. Nullable fields let a missing number stay null
 * instead of becoming 0, and both Equals and GetHashCode treat null as a distinct value.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_DefinicionUsuarios
    {
        private int idusuario;
        private string nombre;
        private string paterno;
        private string materno;
        private string mail;
        private string permisos;
        private string username;
        /// <summary>
        /// Null here is different from 0: Equals treats a record with perfil null and one with
        /// perfil 0 as different.
        /// </summary>
        private int? perfil;
        private string u_a;
        private int? perfilv2;
        private int? estatus;

        /// <summary>
        /// idusuario starts at 0, and every string and nullable int starts as null.
        /// </summary>
        public MJ_DefinicionUsuarios()
        {

        }

        /// <summary>
        /// The nullable parameters accept null directly. Nothing is validated, so an empty username
        /// or a negative id is stored as given.
        /// </summary>
        public MJ_DefinicionUsuarios(int idusuario, string nombre, string paterno, string materno, string mail, string permisos, string username, int? perfil, string u_a, int? perfilv2, int? estatus)
        {
            Idusuario = idusuario;
            Nombre = nombre;
            Paterno = paterno;
            Materno = materno;
            Mail = mail;
            Permisos = permisos;
            Username = username;
            Perfil = perfil;
            U_a = u_a;
            Perfilv2 = perfilv2;
            Estatus = estatus;
        }

        public int Idusuario { get => idusuario; set => idusuario = value; }
        public string Nombre { get => nombre; set => nombre = value; }
        public string Paterno { get => paterno; set => paterno = value; }
        public string Materno { get => materno; set => materno = value; }
        public string Mail { get => mail; set => mail = value; }
        public string Permisos { get => permisos; set => permisos = value; }
        public string Username { get => username; set => username = value; }
        public int? Perfil { get => perfil; set => perfil = value; }
        public string U_a { get => u_a; set => u_a = value; }
        public int? Perfilv2 { get => perfilv2; set => perfilv2 = value; }
        public int? Estatus { get => estatus; set => estatus = value; }

        public override bool Equals(object obj)
        {
            MJ_DefinicionUsuarios other = obj as MJ_DefinicionUsuarios;
            // The nullable ints use lifted ==, which is true when both sides are null or both hold
            // the same value, and false when only one side is null.
            return other != null &&
                   idusuario == other.idusuario &&
                   nombre == other.nombre &&
                   paterno == other.paterno &&
                   materno == other.materno &&
                   mail == other.mail &&
                   permisos == other.permisos &&
                   username == other.username &&
                   perfil == other.perfil &&
                   u_a == other.u_a &&
                   perfilv2 == other.perfilv2 &&
                   estatus == other.estatus;
        }

        public override int GetHashCode()
        {
            int hashCode = -32032289;
            // idusuario adds its own int value as its hash.
            hashCode = hashCode * -1521134295 + idusuario.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(paterno);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(materno);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(mail);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(permisos);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(username);
            // The default comparer for int? returns 0 for null and the held value otherwise. A
            // null perfil and a perfil of 0 therefore add the same amount, and only Equals tells
            // them apart.
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(perfil);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(u_a);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(perfilv2);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(estatus);
            return hashCode;
        }
    }
}

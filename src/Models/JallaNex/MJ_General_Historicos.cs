/*
 * Records one change entry: an id, the name of a table, a field name, the id of the affected row,
 * a description and the time of the change. Equality and hashing cover all six values. Several
 * property names differ from their fields in case or underscores.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_General_Historicos
    {
        private int id;
        private string tabla;
        private string nombre_campo;
        private int id_registro;
        private string descripcion;
        private DateTime fecha_cambio;

        public MJ_General_Historicos()
        {

        }

        /// <summary>
        /// The constructor parameter nombre_campo feeds the property NombreCampo, and id_registro
        /// and fecha_cambio feed Id_Registro and Fecha_Cambio. Code that binds by name must use the
        /// property names.
        /// </summary>
        public MJ_General_Historicos(int id, string tabla, string nombre_campo, int id_registro, string descripcion, DateTime fecha_cambio)
        {
            Id = id;
            Tabla = tabla;
            NombreCampo = nombre_campo;
            Id_Registro = id_registro;
            Descripcion = descripcion;
            Fecha_Cambio = fecha_cambio;
        }

        public int Id { get => id; set => id = value; }
        public string Tabla { get => tabla; set => tabla = value; }
        public string NombreCampo { get => nombre_campo; set => nombre_campo = value; }
        public int Id_Registro { get => id_registro; set => id_registro = value; }
        public string Descripcion { get => descripcion; set => descripcion = value; }
        public DateTime Fecha_Cambio { get => fecha_cambio; set => fecha_cambio = value; }

        public override bool Equals(object obj)
        {
            MJ_General_Historicos other = obj as MJ_General_Historicos;
            // fecha_cambio is compared with DateTime ==, which looks at ticks and ignores
            // DateTimeKind.
            return other != null &&
                   id == other.id &&
                   tabla == other.tabla &&
                   nombre_campo == other.nombre_campo &&
                   id_registro == other.id_registro &&
                   descripcion == other.descripcion &&
                   fecha_cambio == other.fecha_cambio;
        }

        public override int GetHashCode()
        {
            int hashCode = -1049151134;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tabla);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre_campo);
            // EqualityComparer<int>.Default gives the same value as id_registro.GetHashCode(),
            // namely the int itself, so this line matches how id is hashed.
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(id_registro);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            // DateTime's hash depends only on ticks, in line with the equality check.
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime>.Default.GetHashCode(fecha_cambio);
            return hashCode;
        }
    }
}

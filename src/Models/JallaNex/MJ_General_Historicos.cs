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
            MJ_General_Historicos aq = obj as MJ_General_Historicos;
            return aq != null &&
                   id == aq.id &&
                   tabla == aq.tabla &&
                   nombre_campo == aq.nombre_campo &&
                   id_registro == aq.id_registro &&
                   descripcion == aq.descripcion &&
                   fecha_cambio == aq.fecha_cambio;
        }

        public override int GetHashCode()
        {
            int aq = -1049151134;
            aq = aq * -1521134295 + id.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tabla);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre_campo);
            aq = aq * -1521134295 + EqualityComparer<int>.Default.GetHashCode(id_registro);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            aq = aq * -1521134295 + EqualityComparer<DateTime>.Default.GetHashCode(fecha_cambio);
            return aq;
        }
    }
}

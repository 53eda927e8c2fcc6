using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_Anexos
    {
        private int idanexo;
        private string det_anexo;
        private DateTime fechainicio;
        private DateTime? fechafin;
        private int idtitulo;
        private float volumen_extraccion;
        private string usuario;
        private char estado;
        private string usuariocambio;
        private DateTime? fechacambio;
        private int? idcambio;
        private string no_anexo;
        private int? estatus;
        private int? idvalidador;
        private DateTime? fechavalidacion;
        private bool? validada;
        private int? idprestadora;
        private string estadoAnexo;
        private int? validacionUVA;
        private int? idUVA;

        public MJ_Master_Anexos()
        {

        }

        public MJ_Master_Anexos(int idanexo, string det_anexo, DateTime fechainicio, DateTime? fechafin, int idtitulo, float volumen_extraccion, string usuario, char estado, string usuariocambio, DateTime? fechacambio, int? idcambio, string no_anexo, int? estatus, int? idvalidador, DateTime? fechavalidacion, bool? validada, int? idprestadora, string estadoAnexo, int? validacionUVA, int? idUVA)
        {
            Idanexo = idanexo;
            Det_anexo = det_anexo;
            Fechainicio = fechainicio;
            Fechafin = fechafin;
            Idtitulo = idtitulo;
            Volumen_extraccion = volumen_extraccion;
            Usuario = usuario;
            Estado = estado;
            Usuariocambio = usuariocambio;
            Fechacambio = fechacambio;
            Idcambio = idcambio;
            No_anexo = no_anexo;
            Estatus = estatus;
            Idvalidador = idvalidador;
            Fechavalidacion = fechavalidacion;
            Validada = validada;
            Idprestadora = idprestadora;
            EstadoAnexo = estadoAnexo;
            ValidacionUVA = validacionUVA;
            IdUVA = idUVA;
        }

        public int Idanexo { get => idanexo; set => idanexo = value; }
        public string Det_anexo { get => det_anexo; set => det_anexo = value; }
        public DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public DateTime? Fechafin { get => fechafin; set => fechafin = value; }
        public int Idtitulo { get => idtitulo; set => idtitulo = value; }
        public float Volumen_extraccion { get => volumen_extraccion; set => volumen_extraccion = value; }
        public string Usuario { get => usuario; set => usuario = value; }
        public char Estado { get => estado; set => estado = value; }
        public string Usuariocambio { get => usuariocambio; set => usuariocambio = value; }
        public DateTime? Fechacambio { get => fechacambio; set => fechacambio = value; }
        public int? Idcambio { get => idcambio; set => idcambio = value; }
        public string No_anexo { get => no_anexo; set => no_anexo = value; }
        public int? Estatus { get => estatus; set => estatus = value; }
        public int? Idvalidador { get => idvalidador; set => idvalidador = value; }
        public DateTime? Fechavalidacion { get => fechavalidacion; set => fechavalidacion = value; }
        public bool? Validada { get => validada; set => validada = value; }
        public int? Idprestadora { get => idprestadora; set => idprestadora = value; }
        public string EstadoAnexo { get => estadoAnexo; set => estadoAnexo = value; }
        public int? ValidacionUVA { get => validacionUVA; set => validacionUVA = value; }
        public int? IdUVA { get => idUVA; set => idUVA = value; }

        public override bool Equals(object obj)
        {
            MJ_Master_Anexos aq = obj as MJ_Master_Anexos;
            return aq != null &&
                   idanexo == aq.idanexo &&
                   det_anexo == aq.det_anexo &&
                   fechainicio == aq.fechainicio &&
                   fechafin == aq.fechafin &&
                   idtitulo == aq.idtitulo &&
                   volumen_extraccion == aq.volumen_extraccion &&
                   usuario == aq.usuario &&
                   estado == aq.estado &&
                   usuariocambio == aq.usuariocambio &&
                   fechacambio == aq.fechacambio &&
                   idcambio == aq.idcambio &&
                   no_anexo == aq.no_anexo &&
                   estatus == aq.estatus &&
                   idvalidador == aq.idvalidador &&
                   fechavalidacion == aq.fechavalidacion &&
                   validada == aq.validada &&
                   idprestadora == aq.idprestadora &&
                   estadoAnexo == aq.estadoAnexo &&
                   validacionUVA == aq.validacionUVA &&
                   idUVA == aq.idUVA;
        }

        public override int GetHashCode()
        {
            int aq = -752026250;
            aq = aq * -1521134295 + idanexo.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(det_anexo);
            aq = aq * -1521134295 + fechainicio.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            aq = aq * -1521134295 + idtitulo.GetHashCode();
            aq = aq * -1521134295 + volumen_extraccion.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuario);
            aq = aq * -1521134295 + estado.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            aq = aq * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(no_anexo);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(estatus);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idvalidador);
            aq = aq * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechavalidacion);
            aq = aq * -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(validada);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estadoAnexo);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(validacionUVA);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idUVA);
            return aq;
        }
    }
}

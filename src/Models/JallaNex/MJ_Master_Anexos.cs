/*
 * Holds a master record of twenty values: ids, text fields, start, end, change and validation
 * dates, a float volume, a char state, a nullable bool flag and several nullable ids. It gives the
 * record value equality across every field. Optional data sits in nullable types so that absence
 * stays null rather than becoming 0, false or DateTime.MinValue. Equals and GetHashCode list the
 * fields in the same order as the declarations. Any new field must be added to the constructor,
 * both methods and the property list together, or equal-looking records will compare unequal or
 * hash inconsistently.
 */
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
        /// <summary>
        /// Null marks an open-ended period. Nothing checks that a set end date falls after
        /// fechainicio.
        /// </summary>
        private int idtitulo;
        /// <summary>
        /// A single-precision float. Equals compares it exactly, so two volumes that differ only by
        /// rounding count as different records.
        /// </summary>
        private float volumen_extraccion;
        private string usuario;
        /// <summary>
        /// A single char, defaulting to '\0' in the parameterless constructor. It is separate from
        /// the string estadoAnexo, and each is compared on its own.
        /// </summary>
        private char estado;
        private string usuariocambio;
        private DateTime? fechacambio;
        private int? idcambio;
        private string no_anexo;
        private int? estatus;
        private int? idvalidador;
        private DateTime? fechavalidacion;
        /// <summary>
        /// Three states: true, false and null. Equals treats null as different from false.
        /// </summary>
        private bool? validada;
        private int? idprestadora;
        private string estadoAnexo;
        private int? validacionUVA;
        private int? idUVA;

        /// <summary>
        /// Every non-nullable field takes its default: ints 0, the volume 0, the char '\0' and
        /// fechainicio DateTime.MinValue. Strings and nullable fields start as null.
        /// </summary>
        public MJ_Master_Anexos()
        {

        }

        /// <summary>
        /// There are twenty positional parameters, and several neighbours share a type, such as
        /// estatus and idvalidador, or validacionUVA and idUVA. Swapping such a pair compiles and
        /// silently stores the values in the wrong fields.
        /// </summary>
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
            MJ_Master_Anexos other = obj as MJ_Master_Anexos;
            // Each nullable comparison uses lifted ==, which is true when both sides are null or
            // both hold equal values. The DateTime? comparisons compare ticks and ignore
            // DateTimeKind.
            return other != null &&
                   idanexo == other.idanexo &&
                   det_anexo == other.det_anexo &&
                   fechainicio == other.fechainicio &&
                   fechafin == other.fechafin &&
                   idtitulo == other.idtitulo &&
                   volumen_extraccion == other.volumen_extraccion &&
                   usuario == other.usuario &&
                   estado == other.estado &&
                   usuariocambio == other.usuariocambio &&
                   fechacambio == other.fechacambio &&
                   idcambio == other.idcambio &&
                   no_anexo == other.no_anexo &&
                   estatus == other.estatus &&
                   idvalidador == other.idvalidador &&
                   fechavalidacion == other.fechavalidacion &&
                   validada == other.validada &&
                   idprestadora == other.idprestadora &&
                   estadoAnexo == other.estadoAnexo &&
                   validacionUVA == other.validacionUVA &&
                   idUVA == other.idUVA;
        }

        public override int GetHashCode()
        {
            // The fields are folded in the same order as Equals compares them. Each step
            // multiplies by -1521134295 and adds the field's hash, wrapping on overflow in the
            // default unchecked context.
            int hashCode = -752026250;
            hashCode = hashCode * -1521134295 + idanexo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(det_anexo);
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + idtitulo.GetHashCode();
            // The float's own hash. Equal floats under == produce equal hashes here.
            hashCode = hashCode * -1521134295 + volumen_extraccion.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuario);
            // The char hashes from its code unit, so '\0' and any other state give different
            // values.
            hashCode = hashCode * -1521134295 + estado.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(no_anexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(estatus);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idvalidador);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechavalidacion);
            // The default comparer returns 0 for a null validada. Equals still keeps null, false
            // and true apart.
            hashCode = hashCode * -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(validada);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estadoAnexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(validacionUVA);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idUVA);
            // Because every field takes part in the hash, changing any property of an instance
            // already stored in a HashSet or used as a Dictionary key makes it unreachable there
            // until it is changed back.
            return hashCode;
        }
    }
}

/*
 * Holds one row of title-validation data as a mutable record of thirteen values, several of them
 * nullable integers. It gives value equality over every field. The hash code mixes the same
 * fields, so two equal instances always hash alike.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    /// <summary>
    /// Every property is settable, so changing one after the object is stored in a hash set or used
    /// as a dictionary key changes its hash, and later lookups will miss it.
    /// </summary>
    public class MJ_VW_VALIDACION_TITULOS
    {
        /// <summary>
        /// Only idtitulo and fechainicio are non-nullable; the other integer fields use int? so a
        /// missing value stays null instead of becoming zero.
        /// </summary>
        private int idtitulo;
        private string determinante;
        private System.DateTime fechainicio;
        private string titulo;
        private string titular;
        private string rfc;
        private int? estatus;
        private string descripcion;
        private int? idvalidador;
        private string razonsocial;
        private int? idprestadora;
        private int? validacionUVA;
        private int? idUVA;

        /// <summary>
        /// Leaves the strings and int? fields null, idtitulo at 0 and fechainicio at
        /// default(DateTime).
        /// </summary>
        public MJ_VW_VALIDACION_TITULOS() { }
        /// <summary>
        /// Each argument is assigned through its matching property; the razonsocial argument goes
        /// to RazonSocial.
        /// </summary>
        public MJ_VW_VALIDACION_TITULOS(int idtitulo, string determinante,
        System.DateTime fechainicio, string titulo, string titular, string rfc, int? estatus, string descripcion,
        int? idvalidador, string razonsocial, int? idprestadora, int? validacionUVA, int? idUVA)
        {
            Idtitulo = idtitulo;
            Determinante = determinante;
            Fechainicio = fechainicio;
            Titulo = titulo;
            Titular = titular;
            Rfc = rfc;

            Estatus = estatus;
            Descripcion = descripcion;
            Idvalidador = idvalidador;
            RazonSocial = razonsocial;
            Idprestadora = idprestadora;
            ValidacionUVA = validacionUVA;
            IdUVA = idUVA;
        }
        /// <summary>
        /// The properties only read and write the backing fields and do no validation.
        /// </summary>
        public int Idtitulo { get => idtitulo; set => idtitulo = value; }
        public string Determinante { get => determinante; set => determinante = value; }
        public System.DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public string Titulo { get => titulo; set => titulo = value; }
        public string Titular { get => titular; set => titular = value; }
        public string Rfc { get => rfc; set => rfc = value; }
        public int? Estatus { get => estatus; set => estatus = value; }
        public string Descripcion { get => descripcion; set => descripcion = value; }
        public int? Idvalidador { get => idvalidador; set => idvalidador = value; }
        public string RazonSocial { get => razonsocial; set => razonsocial = value; }
        public int? Idprestadora { get => idprestadora; set => idprestadora = value; }
        public int? ValidacionUVA { get => validacionUVA; set => validacionUVA = value; }
        public int? IdUVA { get => idUVA; set => idUVA = value; }

        /// <summary>
        /// The "as" cast yields null for a null argument or an unrelated type, so those return
        /// false; an instance of a derived type still passes the cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_VW_VALIDACION_TITULOS result = obj as MJ_VW_VALIDACION_TITULOS;
            // String == is ordinal and case-sensitive, and two nulls are equal. DateTime ==
            // compares ticks only, so values differing only in Kind count as equal. For int?, null
            // equals null, but null never equals 5.
            return result != null &&
                idtitulo == result.idtitulo &&
                determinante == result.determinante &&
                fechainicio == result.fechainicio &&
                titulo == result.titulo &&
                titular == result.titular &&
                rfc == result.rfc &&
                EqualityComparer<int?>.Default.Equals(estatus, result.estatus) &&
                EqualityComparer<string>.Default.Equals(descripcion, result.descripcion) &&
                EqualityComparer<int?>.Default.Equals(idvalidador, result.idvalidador) &&
                EqualityComparer<string>.Default.Equals(razonsocial, result.razonsocial) &&
                EqualityComparer<int?>.Default.Equals(idprestadora, result.idprestadora) &&
                EqualityComparer<int?>.Default.Equals(validacionUVA, result.validacionUVA) &&
                EqualityComparer<int?>.Default.Equals(idUVA, result.idUVA);
        }
        /// <summary>
        /// Each field that Equals compares is folded in with the same seed and multiplier. The
        /// arithmetic wraps on overflow unless checked arithmetic is enabled.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = -573870513;
            hashCode = hashCode * -1521134295 + idtitulo.GetHashCode();
            // EqualityComparer gives 0 for a null string or null int?, so null fields still add a
            // defined value.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(determinante);
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rfc);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(estatus);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idvalidador);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(razonsocial);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(validacionUVA);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idUVA);
            return hashCode;
        }
    }
}

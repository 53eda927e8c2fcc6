/*
 * Carries one record's identifiers, texts, start date, a float volume and several optional
 * integers as mutable properties. The full constructor fills all fourteen fields, and the
 * parameterless one leaves them at their defaults for later assignment. Equals and GetHashCode
 * cover the same fourteen fields, so instances with identical values are interchangeable as keys
 * in hash-based collections.
 */
namespace MODELS.JallaNex
{
    using System;
    using System.Collections.Generic;

    public class MJ_VW_VALIDACION_ANEXOS
    {
        private int idanexo;
        private string det_anexo;
        private DateTime fechainicio;
        private int idtitulo;
        private string usuario;
        /// <summary>
        /// float keeps about seven significant digits. A volume converted here from a double or
        /// decimal is rounded, and Equals and GetHashCode see only that rounded value.
        /// </summary>
        private float volumen_extraccion;
        private string no_anexo;
        /// <summary>
        /// Nullable, unlike the non-nullable Estatus in MJ_VW_MASTER_INSTALACIONES. Null means no
        /// status was given, and it compares equal only to another null.
        /// </summary>
        private int? estatus;
        private string descripcion;
        private int? idvalidador;
        private string razonsocial;
        private int? idprestadora;
        private int? validacionUVA;
        private int? idUVA;

        /// <summary>
        /// Every field keeps its default: 0, 0f, null or DateTime.MinValue.
        /// </summary>
        public MJ_VW_VALIDACION_ANEXOS() { }

        /// <summary>
        /// Assigns all fourteen fields through their properties, ValidacionUVA and IdUVA included,
        /// so no field keeps its default unless the caller passes null or zero.
        /// </summary>
        public MJ_VW_VALIDACION_ANEXOS(int idanexo, string det_anexo, DateTime fechainicio, int idtitulo,
            string usuario, float volumen_extraccion, string no_anexo, int? estatus, string descripcion,
            int? idvalidador, string razonsocial, int? idprestadora,int? validacionUVA, int? idUVA)
        {
            this.Idanexo = idanexo;
            this.Det_anexo = det_anexo;
            this.Fechainicio = fechainicio;
            this.Idtitulo = idtitulo;
            this.Usuario = usuario;
            this.Volumen_extraccion = volumen_extraccion;
            this.No_anexo = no_anexo;
            this.Estatus = estatus;
            this.Descripcion = descripcion;
            this.Idvalidador = idvalidador;
            this.RazonSocial = razonsocial;
            this.Idprestadora = idprestadora;
            this.ValidacionUVA = validacionUVA;
            this.IdUVA = idUVA;
        }

        public int Idanexo { 
            get { return idanexo; }
            set { this.idanexo = value; }
        }
        public string Det_anexo
        {
            get { return det_anexo; }
            set { this.det_anexo = value; }
        }
        public DateTime Fechainicio
        {
            get { return fechainicio; }
            set { this.fechainicio = value; }
        }
        public int Idtitulo
        {
            get { return idtitulo; }
            set { this.idtitulo = value; }
        }
        public string Usuario
        {
            get { return usuario; }
            set { this.usuario = value; }
        }
        public float Volumen_extraccion
        {
            get { return volumen_extraccion; }
            set { this.volumen_extraccion = value; }
        }
        public string No_anexo
        {
            get { return no_anexo; }
            set { this.no_anexo = value; }
        }
        public int? Estatus
        {
            get { return estatus; }
            set { this.estatus = value; }
        }
        public string Descripcion
        {
            get { return descripcion; }
            set { this.descripcion = value; }
        }
        public int? Idvalidador
        {
            get { return idvalidador; }
            set { this.idvalidador = value; }
        }
        public string RazonSocial
        {
            get { return razonsocial; }
            set { this.razonsocial = value; }
        }
        public int? Idprestadora
        {
            get { return idprestadora; }
            set { this.idprestadora = value; }
        }
        public int? ValidacionUVA
        {
            get { return this.validacionUVA; }
            set { this.validacionUVA = value;}
        }
        public int? IdUVA
        {
            get { return this.idUVA; }
            set { this.idUVA = value;}
        }

        public override bool Equals(object obj)
        {
            // The pattern test rejects null and other types before any field is read. Descripcion
            // and RazonSocial go through EqualityComparer<string>, which for strings gives the
            // same result as ==. Volumes must match exactly as floats, so 0.1f and a separately
            // computed 0.1000001f are unequal.
            return obj is MJ_VW_VALIDACION_ANEXOS other &&
                   idanexo == other.idanexo &&
                   det_anexo == other.det_anexo &&
                   fechainicio == other.fechainicio &&
                   idtitulo == other.idtitulo &&
                   volumen_extraccion == other.volumen_extraccion &&
                   usuario == other.usuario &&
                   no_anexo == other.no_anexo &&
                   EqualityComparer<int?>.Default.Equals(estatus, other.estatus) &&
                   EqualityComparer<string>.Default.Equals(descripcion, other.descripcion) &&
                   EqualityComparer<int?>.Default.Equals(idvalidador, other.idvalidador) &&
                   EqualityComparer<string>.Default.Equals(razonsocial, other.razonsocial) &&
                   EqualityComparer<int?>.Default.Equals(idprestadora, other.idprestadora) &&
                   EqualityComparer<int?>.Default.Equals(validacionUVA, other.validacionUVA) &&
                   EqualityComparer<int?>.Default.Equals(idUVA, other.idUVA);
        }

        /// <summary>
        /// Hashes the same fourteen values that Equals compares. The order puts volume before
        /// usuario, unlike the constructor. Reordering these steps changes every hash produced, but
        /// equal instances would still match.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = -752026250;
            // int.GetHashCode returns the value itself, so Idanexo = 7 adds 7 to the wrapped
            // product of the seed and -1521134295.
            hashCode = hashCode * -1521134295 + idanexo.GetHashCode();
            // A null Det_anexo adds 0 here, the same as any other null string or null nullable
            // further down.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(det_anexo);
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + idtitulo.GetHashCode();
            hashCode = hashCode * -1521134295 + volumen_extraccion.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuario);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(no_anexo);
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

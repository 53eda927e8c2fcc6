/*
 * Holds one record of thirteen values as a mutable object that compares by value. Each private
 * field sits behind a get/set property that only stores it, and Equals and GetHashCode both read
 * all thirteen fields, so two instances are equal only when every field matches. The
 * eleven-argument constructor fills fields through the properties and leaves ValidacionUVA and
 * IdUVA null until they are set separately. Because the hash depends on settable fields, an
 * instance held as a dictionary key or set member must not be changed while it is stored there.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_MASTER_INSTALACIONES
    {
        /// <summary>
        /// With the parameterless constructor the int fields stay 0 and fecha_registro stays
        /// DateTime.MinValue, while the nullable fields and rutadocumentos stay null.
        /// </summary>
        private int id;
        private int idum;
        private int idaprovechamiento;
        private int idps;
        private int estatus;
        private DateTime fecha_registro;
        private DateTime? fecha_aprobacion;
        private int? idsupervisor;
        private DateTime? fecha_calendario;
        private string rutadocumentos;
        private bool? validada;
        private int? validacionUVA;
        private int? idUVA;
        /// <summary>
        /// Leaves every field at its default so values can be assigned afterwards through the
        /// properties.
        /// </summary>
        public MJ_MASTER_INSTALACIONES()
        {

        }

        /// <summary>
        /// Arguments are assigned in declared order through the properties and none is checked, so
        /// a null rutadocumentos or a zero id is stored as given.
        /// </summary>
        public MJ_MASTER_INSTALACIONES(int id, int idum, int idaprovechamiento, int idps, int estatus, DateTime fecha_registro, DateTime? fecha_aprobacion, int? idsupervisor, DateTime? fecha_calendario, string rutadocumentos, bool? validada)
        {
            this.Id = id;
            this.Idum = idum;
            this.Idaprovechamiento = idaprovechamiento;
            this.Idps = idps;
            this.Estatus = estatus;
            this.Fecha_registro = fecha_registro;
            this.Fecha_aprobacion = fecha_aprobacion;
            this.Idsupervisor = idsupervisor;
            this.Fecha_calendario = fecha_calendario;
            this.Rutadocumentos = rutadocumentos;
            this.Validada = validada;
        }

        public int Id { get => id; set => id = value; }
        public int Idum { get => idum; set => idum = value; }
        public int Idaprovechamiento { get => idaprovechamiento; set => idaprovechamiento = value; }
        public int Idps { get => idps; set => idps = value; }
        public int Estatus { get => estatus; set => estatus = value; }
        public DateTime Fecha_registro { get => fecha_registro; set => fecha_registro = value; }
        public DateTime? Fecha_aprobacion { get => fecha_aprobacion; set => fecha_aprobacion = value; }
        public int? Idsupervisor { get => idsupervisor; set => idsupervisor = value; }
        public DateTime? Fecha_calendario { get => fecha_calendario; set => fecha_calendario = value; }
        public string Rutadocumentos { get => rutadocumentos; set => rutadocumentos = value; }
        public bool? Validada { get => validada; set => validada = value; }
        public int? ValidacionUVA { get => validacionUVA; set => validacionUVA = value; }
        public int? IdUVA { get => idUVA; set => idUVA = value; }

        /// <summary>
        /// The as-cast yields null for a null argument or an unrelated type, which makes Equals
        /// false; a derived instance passes the cast. Strings compare with ordinal ==, so two null
        /// rutadocumentos are equal. DateTime comparison uses ticks only, so dates with the same
        /// ticks but a different Kind still match. The nullable fields go through EqualityComparer,
        /// where two nulls are equal and null never equals a value.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_MASTER_INSTALACIONES;
            return other != null &&
                   id == other.id &&
                   idum == other.idum &&
                   idaprovechamiento == other.idaprovechamiento &&
                   idps == other.idps &&
                   estatus == other.estatus &&
                   fecha_registro == other.fecha_registro &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_aprobacion, other.fecha_aprobacion) &&
                   EqualityComparer<int?>.Default.Equals(idsupervisor, other.idsupervisor) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_calendario, other.fecha_calendario) &&
                   rutadocumentos == other.rutadocumentos &&
                   EqualityComparer<bool?>.Default.Equals(validada, other.validada) &&
                   EqualityComparer<int?>.Default.Equals(validacionUVA, other.validacionUVA) &&
                   EqualityComparer<int?>.Default.Equals(idUVA, other.idUVA);
        }

        /// <summary>
        /// Starting from a fixed seed, each field's hash is folded in as hash * -1521134295 +
        /// fieldHash over the same fields Equals compares; in C#'s default unchecked context the
        /// multiplication wraps instead of throwing. EqualityComparer returns 0 for a null string
        /// or an empty nullable, so null fields hash without an exception.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 214577345;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            hashCode = hashCode * -1521134295 + idaprovechamiento.GetHashCode();
            hashCode = hashCode * -1521134295 + idps.GetHashCode();
            hashCode = hashCode * -1521134295 + estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha_registro.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_aprobacion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idsupervisor);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_calendario);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rutadocumentos);
            hashCode = hashCode * -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(validada);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(validacionUVA);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idUVA);
            return hashCode;
        }



    }
}

/*
 * Stores one record's identifiers, status code, texts, document path, dates and validation values
 * in mutable properties backed by private fields, and gives the type value semantics. Equals
 * compares the stored values one by one, and GetHashCode folds the same values into one int, so
 * two separately built instances with matching data count as equal in collections. Callers either
 * fill the properties after the parameterless constructor or pass most values to the long
 * constructor and set the rest afterwards.
 */
namespace MODELS.JallaNex
{
    using System;
    using System.Collections.Generic;

    public class MJ_VW_MASTER_INSTALACIONES
    {
        /// <summary>
        /// Non-nullable int fields hold 0 until assigned; the nullable fields below hold null when
        /// no value was given.
        /// </summary>
        private int id;
        private int idum;
        private int idaprovechamiento;
        private string id_aprovechamiento;
        private int idps;
        private string razon_social;
        private int estatus;
        private string descripcion;
        /// <summary>
        /// Non-nullable, so an instance made with the parameterless constructor reports
        /// DateTime.MinValue here until the property is set.
        /// </summary>
        private DateTime fecha_registro;
        private DateTime? fecha_aprobacion;
        private int? idsupervisor;
        private string supervisor;
        private DateTime? fecha_calendario;
        private string rutadocumentos;
        private bool? validada;
        private int? idvalidador;
        private int? validacionUVA;
        private int? idUVA;

        /// <summary>
        /// Leaves every field at its default (0, null or DateTime.MinValue) so the properties can
        /// be assigned one by one.
        /// </summary>
        public MJ_VW_MASTER_INSTALACIONES() { }

        /// <summary>
        /// Assigns through the properties, not the fields. ValidacionUVA and IdUVA are not
        /// parameters, so they stay null after this constructor until they are set separately, and
        /// Equals still compares them.
        /// </summary>
        public MJ_VW_MASTER_INSTALACIONES(int id, int idum, int idaprovechamiento, string id_aprovechamiento, int idps, string razon_social, int estatus, string descripcion, DateTime fecha_registro, DateTime? fecha_aprobacion, int? idsupervisor, DateTime? fecha_calendario, string rutadocumentos, bool? validada, int? idvalidador)
        {
            this.Id = id;
            this.Idum = idum;
            this.Idaprovechamiento = idaprovechamiento;
            this.Id_aprovechamiento = id_aprovechamiento;
            this.Idps = idps;
            this.Razon_Social = razon_social;
            this.Estatus = estatus;
            this.Descripcion = descripcion;
            this.Fecha_registro = fecha_registro;
            this.Fecha_aprobacion = fecha_aprobacion;
            this.Idsupervisor = idsupervisor;
            this.Fecha_calendario = fecha_calendario;
            this.Rutadocumentos = rutadocumentos;
            this.Validada = validada;
            this.IdValidador = idvalidador;

        }

        public int Id { 
            get { return id; }
            set { this.id = value; }
        }
        public int Idum
        {
            get { return idum; }
            set { this.idum = value; }
        }
        public int Idaprovechamiento
        {
            get { return idaprovechamiento; }
            set { this.idaprovechamiento = value; }
        }
        public string Id_aprovechamiento
        {
            get { return id_aprovechamiento; }
            set { this.id_aprovechamiento = value; }
        }
        public int Idps
        {
            get { return idps; }
            set { this.idps = value; }
        }
        public string Razon_Social
        {
            get { return razon_social; }
            set { this.razon_social = value; }
        }
        public int Estatus
        {
            get { return estatus; }
            set { this.estatus = value; }
        }
        public string Descripcion
        {
            get { return descripcion; }
            set { this.descripcion = value; }
        }
        public DateTime Fecha_registro
        {
            get { return fecha_registro; }
            set { this.fecha_registro = value; }
        }
        public DateTime? Fecha_aprobacion
        {
            get { return fecha_aprobacion; }
            set { this.fecha_aprobacion = value; }
        }
        public int? Idsupervisor
        {
            get { return idsupervisor; }
            set { this.idsupervisor = value; }
        }
        public DateTime? Fecha_calendario
        {
            get { return fecha_calendario; }
            set { this.fecha_calendario = value; }
        }
        public string Rutadocumentos
        {
            get { return rutadocumentos; }
            set { this.rutadocumentos = value; }
        }
        public bool? Validada
        {
            get { return validada; }
            set { this.validada = value; }
        }
        public int? IdValidador
        {
            get { return idvalidador; }
            set { this.idvalidador = value; }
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
        /// <summary>
        /// Returns false for null or any other type through the pattern test, then stops at the
        /// first unequal value. Strings use ==, which compares contents ordinally and treats two
        /// nulls as equal. DateTime == compares ticks only, so two times with equal ticks but a
        /// different Kind are equal. The nullable comparers treat null and null as equal, and null
        /// and a value as unequal. For example, two instances that differ only in Fecha_aprobacion,
        /// null against a date, are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_VW_MASTER_INSTALACIONES other &&
                   id == other.id &&
                   idum == other.idum &&
                   idaprovechamiento == other.idaprovechamiento &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   idps == other.idps &&
                   razon_social == other.razon_social &&
                   estatus == other.estatus &&
                   descripcion == other.descripcion &&
                   fecha_registro == other.fecha_registro &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_aprobacion, other.fecha_aprobacion) &&
                   EqualityComparer<int?>.Default.Equals(idsupervisor, other.idsupervisor) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_calendario, other.fecha_calendario) &&
                   rutadocumentos == other.rutadocumentos &&
                   EqualityComparer<bool?>.Default.Equals(validada, other.validada) &&
                   EqualityComparer<int?>.Default.Equals(idvalidador, other.idvalidador) &&
                   EqualityComparer<int?>.Default.Equals(validacionUVA, other.validacionUVA) &&
                   EqualityComparer<int?>.Default.Equals(idUVA, other.idUVA);
        }

        /// <summary>
        /// Folds the same seventeen values that Equals compares, in the same order, so equal
        /// instances always hash alike. Any value added to or removed from Equals must be mirrored
        /// here to keep that rule. A null string or a null nullable adds 0 through its comparer.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by -1521134295 and adds the next hash. In
            // C#'s default unchecked context the products overflow int and wrap. Because the order
            // is fixed, swapping the values of Idum and Idps generally changes the result.
            int hashCode = 214577345;
            // int.GetHashCode returns the value itself, so for Id = 5 this step adds 5 to the
            // wrapped product of the seed and the multiplier.
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            hashCode = hashCode * -1521134295 + idaprovechamiento.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + idps.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(razon_social);
            hashCode = hashCode * -1521134295 + estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            hashCode = hashCode * -1521134295 + fecha_registro.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_aprobacion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idsupervisor);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_calendario);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rutadocumentos);
            hashCode = hashCode * -1521134295 + EqualityComparer<bool?>.Default.GetHashCode(validada);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idvalidador);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(validacionUVA);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idUVA);
            // The result depends on settable properties. An instance held as a Dictionary key or
            // HashSet member must not be changed while it is stored, or lookups will search the
            // wrong bucket.
            return hashCode;
        }
    }
}

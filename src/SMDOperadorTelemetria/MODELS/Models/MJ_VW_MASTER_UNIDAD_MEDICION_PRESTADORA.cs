/*
 * Holds the identifiers, a text, a start date and an optional integer of one record in mutable
 * properties. Equals and GetHashCode both cover all seven fields, so equal data means equal
 * objects with matching hashes.
 */
namespace MODELS.JallaNex
{
    using System;
    using System.Collections.Generic;

    public class MJ_VW_MASTER_UNIDAD_MEDICION_PRESTADORA
    {
        private int idum;
        private int id_um;
        private int id_medidor;
        private string medidor;
        private int id_logs;
        /// <summary>
        /// Non-nullable; it stays DateTime.MinValue when only the parameterless constructor runs.
        /// </summary>
        private DateTime fechainicio;
        private int? idprestadora;

        public MJ_VW_MASTER_UNIDAD_MEDICION_PRESTADORA() { }

        /// <summary>
        /// Sets every field through its property, so an instance built here needs no further
        /// assignment.
        /// </summary>
        public MJ_VW_MASTER_UNIDAD_MEDICION_PRESTADORA(int idum, int id_um, int id_medidor, string medidor, int id_logs, DateTime fechainicio, int? idprestadora)
        {
            this.Idum = idum;
            this.Id_um = id_um;
            this.Id_medidor = id_medidor;
            this.Medidor = medidor;
            this.Id_logs = id_logs;
            this.Fechainicio = fechainicio;
            this.IdPrestadora = idprestadora;
        }

        public int Idum { 
            get { return idum; }
            set { this.idum = value; }
        }
        public int Id_um
        {
            get { return id_um; }
            set { this.id_um = value; }
        }
        public int Id_medidor
        {
            get { return id_medidor; }
            set { this.id_medidor = value; }
        }
        public string Medidor
        {
            get { return medidor; }
            set { this.medidor = value; }
        }
        public int Id_logs
        {
            get { return id_logs; }
            set { this.id_logs = value; }
        }
        public DateTime Fechainicio
        {
            get { return fechainicio; }
            set { this.fechainicio = value; }
        }
        public int? IdPrestadora
        {
            get { return idprestadora; }
            set { this.idprestadora = value; }
        }

        /// <summary>
        /// Idum and Id_um are separate fields and are compared separately, so instances with the
        /// same Idum but a different Id_um are unequal. Fechainicio uses DateTime ==, which
        /// compares ticks and ignores Kind. A null Medidor equals only another null Medidor.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_VW_MASTER_UNIDAD_MEDICION_PRESTADORA other &&
                   idum == other.idum &&
                   id_um == other.id_um &&
                   id_medidor == other.id_medidor &&
                   medidor == other.medidor &&
                   id_logs == other.id_logs &&
                   fechainicio == other.fechainicio &&
                   EqualityComparer<int?>.Default.Equals(idprestadora, other.idprestadora);
        }

        /// <summary>
        /// Folds the same seven values in the order Equals checks them, so equal instances hash
        /// alike. A null Medidor or a null IdPrestadora adds 0 through its comparer. Each step
        /// multiplies by -1521134295 and wraps on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1944496339;
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            hashCode = hashCode * -1521134295 + id_um.GetHashCode();
            hashCode = hashCode * -1521134295 + id_medidor.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(medidor);
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            return hashCode;
        }
    }
}

/*
 * A mutable value holder with the same ten fields as MJ_Master_Mantenimiento plus three strings:
 * noSerie, descripcionEvento and descripcionEstatus. Equals compares all thirteen fields, and
 * GetHashCode folds the same thirteen in the same order, so equal instances hash alike. Instances
 * are filled either by the parameterless constructor and the setters, or by the full constructor,
 * which passes each argument unchanged through its setter. Equals rejects anything that is not
 * this type or derived from it, so an instance never equals an MJ_Master_Mantenimiento, even when
 * the shared fields match.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_MantenimientoDatosGrales
    {
        /// <summary>
        /// A plain int, so unassigned reads as 0 and compares like any set value.
        /// </summary>
        private int idum;
        private DateTime fechamantenimiento;
        private int tipo_evento;
        /// <summary>
        /// Nullable so that a missing value is distinct from 0 in Equals. A null hashes to 0, the
        /// same as a stored 0.
        /// </summary>
        private int? lectura_inicial;
        private int? lectura_final;
        /// <summary>
        /// Non-nullable. It defaults to DateTime.MinValue when never assigned, and that value takes
        /// part in equality.
        /// </summary>
        private DateTime fecharegistro;
        private string usuariocambio;
        private DateTime? fechacambio;
        private int? id_estatus;
        private int? idprestadora;
        /// <summary>
        /// This and the next two strings may be null. Equals and GetHashCode handle them through
        /// EqualityComparer&lt;string&gt;.Default, so null equals null, hashes to 0, and never
        /// throws.
        /// </summary>
        private string noSerie;
        private string descripcionEvento;
        private string descripcionEstatus;

        /// <summary>
        /// Leaves every field at its default, so two untouched instances are equal and hash alike.
        /// </summary>
        public MJ_Master_MantenimientoDatosGrales() { }
        
        /// <summary>
        /// Each argument goes through its property setter, which only stores it. Nothing is
        /// checked: any string may be null and the readings may hold any values.
        /// </summary>
        public MJ_Master_MantenimientoDatosGrales(int idum, DateTime fechamantenimiento, int tipo_evento, int? lectura_inicial, int? lectura_final, DateTime fecharegistro, string usuariocambio, DateTime? fechacambio, int? id_estatus, int? idprestadora, string noSerie, string descripcionEvento, string descripcionEstatus)
        {
            this.Idum = idum;
            this.Fechamantenimiento = fechamantenimiento;
            this.Tipo_evento = tipo_evento;
            this.Lectura_inicial = lectura_inicial;
            this.Lectura_final = lectura_final;
            this.Fecharegistro = fecharegistro;
            this.Usuariocambio = usuariocambio;
            this.Fechacambio = fechacambio;
            this.Id_estatus = id_estatus;
            this.Idprestadora = idprestadora;
            this.NoSerie = noSerie;
            this.DescripcionEvento = descripcionEvento;
            this.DescripcionEstatus = descripcionEstatus;
        }

        /// <returns>Is equal?</returns>
        public override bool Equals(object obj)
        {
            // The as cast makes a null or unrelated argument return false rather than throw. A
            // derived instance passes the cast and is compared field by field.
            MJ_Master_MantenimientoDatosGrales other = obj as MJ_Master_MantenimientoDatosGrales;
            // Every field must match. DateTime == compares ticks only, ignoring Kind. String
            // comparisons are ordinal and case-sensitive. Example: descripcionEvento values that
            // differ only in case or trailing spaces make the instances unequal.
            return other != null &&
                   idum == other.idum &&
                   fechamantenimiento == other.fechamantenimiento &&
                   tipo_evento == other.tipo_evento &&
                   EqualityComparer<int?>.Default.Equals(lectura_inicial, other.lectura_inicial) &&
                   EqualityComparer<int?>.Default.Equals(lectura_final, other.lectura_final) &&
                   fecharegistro == other.fecharegistro &&
                   usuariocambio == other.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, other.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(id_estatus, other.id_estatus) &&
                   EqualityComparer<int?>.Default.Equals(idprestadora, other.idprestadora) &&
                   EqualityComparer<string>.Default.Equals(noSerie, other.noSerie) &&
                   EqualityComparer<string>.Default.Equals(descripcionEvento, other.descripcionEvento) &&
                   EqualityComparer<string>.Default.Equals(descripcionEstatus, other.descripcionEstatus);
        }

        public override int GetHashCode()
        {
            // Multiplies by a constant and adds each field's hash, in the order Equals checks
            // them. Arithmetic wraps on overflow under default unchecked evaluation. Both methods
            // must cover the same fields, or equal instances may hash differently.
            int hashCode = -119542827;
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            hashCode = hashCode * -1521134295 + fechamantenimiento.GetHashCode();
            hashCode = hashCode * -1521134295 + tipo_evento.GetHashCode();
            // A null int? contributes 0, the same as a stored 0. Only Equals separates the two.
            hashCode = hashCode * -1521134295 + lectura_inicial.GetHashCode();
            hashCode = hashCode * -1521134295 + lectura_final.GetHashCode();
            hashCode = hashCode * -1521134295 + fecharegistro.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + fechacambio.GetHashCode();
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + idprestadora.GetHashCode();
            // Reads the property NoSerie rather than the field noSerie. Its getter only returns
            // noSerie, so the hash still agrees with Equals, which reads the fields. A getter that
            // derived its value would break that agreement.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(NoSerie);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(DescripcionEvento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(DescripcionEstatus);
            return hashCode;
        }

        public int Idum
        {
            get
            {
                return idum;
            }

            set
            {
                idum = value;
            }
        }

        /// <summary>Getter de la fecha del mantenimiento</summary>
        public DateTime Fechamantenimiento
        {
            get
            {
                return this.fechamantenimiento;
            }

            set
            {
                this.fechamantenimiento = value;
            }

        }
        /// <summary>Getter del evento de mantenimiento</summary>
        public int Tipo_evento
        {
            get
            {
                return this.tipo_evento;
            }

            set
            {
                this.tipo_evento = value;
            }

        }

        /// <summary>Getter de la lectura inicial del medidor</summary>
        public int? Lectura_inicial
        {
            get
            {
                return this.lectura_inicial;
            }

            set
            {
                this.lectura_inicial = value;
            }

        }
        /// <summary>Getter de la lectura final del medidor</summary>
        public int? Lectura_final
        {
            get
            {
                return this.lectura_final;
            }

            set
            {
                this.lectura_final = value;
            }

        }
        /// <summary>Getter de la fecha de registro del mantenimiento</summary>
        public DateTime Fecharegistro
        {
            get
            {
                return this.fecharegistro;
            }

            set
            {
                this.fecharegistro = value;
            }

        }
        /// <summary>Getter del usuario que hizo el cambio en la base de datos</summary>
        public string Usuariocambio
        {
            get
            {
                return this.usuariocambio;
            }

            set
            {
                this.usuariocambio = value;
            }

        }
        /// <summary>Getter de la fecha en que se hizo el cambio</summary>
        public DateTime? Fechacambio
        {
            get
            {
                return this.fechacambio;
            }

            set
            {
                this.fechacambio = value;
            }

        }
        /// <summary>Getter del estatus de la fila de mantenimiento</summary>
        public int? Id_estatus
        {
            get
            {
                return id_estatus;
            }

            set
            {
                id_estatus = value;
            }

        }
        public int? Idprestadora
        {
            get
            {
                return this.idprestadora;
            }

            set
            {
                this.idprestadora = value;
            }

        }

        public string NoSerie
        {
            get
            {
                return noSerie;
            }

            set
            {
                noSerie = value;
            }
        }

        /// <summary>
        /// Free text compared ordinally, so case or whitespace differences make two otherwise
        /// identical instances unequal.
        /// </summary>
        public string DescripcionEvento
        {
            get
            {
                return descripcionEvento;
            }

            set
            {
                descripcionEvento = value;
            }
        }

        public string DescripcionEstatus
        {
            get
            {
                return descripcionEstatus;
            }

            set
            {
                descripcionEstatus = value;
            }
        }
    }
}

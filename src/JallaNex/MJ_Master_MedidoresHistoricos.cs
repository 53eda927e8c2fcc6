/*
 * A mutable value holder with ten fields: the same set as MJ_Master_Medidores, minus idprestadora.
 * Equals requires all ten to match, and GetHashCode folds the same ten, in the same order, from
 * its own seed, so equal instances hash alike. Instances come from the parameterless constructor
 * and setters, or from the full constructor, which stores each argument through its setter without
 * checks. Since both methods read mutable fields, an instance must stay unchanged while used as a
 * key in a hash-based collection.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_MedidoresHistoricos
    {
        private int id_medidor;
        /// <summary>
        /// A plain int, so it reads as 0 until assigned and cannot be absent.
        /// </summary>
        private int id_estatus;
        /// <summary>
        /// May be null. It is compared ordinally and hashed through
        /// EqualityComparer&lt;string&gt;.Default, which yields 0 for null.
        /// </summary>
        private string serie_medidor;
        /// <summary>
        /// Nullable, as are fecharetiro and fechaterminooperaciones. Nulls match each other in
        /// Equals and hash to 0.
        /// </summary>
        private DateTime? fechainstalacion;
        private DateTime? fecharetiro;
        /// <summary>
        /// Non-nullable, so it defaults to DateTime.MinValue. Nothing here orders it against the
        /// nullable dates.
        /// </summary>
        private DateTime fechainiciooperaciones;
        private DateTime? fechaterminooperaciones;
        private DateTime fecharegistro;
        private int? idtipomedidor;
        /// <summary>
        /// A string, compared ordinally, so differences in case or spacing make two instances
        /// unequal.
        /// </summary>
        private string diametromedidor;

        /// <summary>
        /// Leaves every field at its default, so two untouched instances are equal and share a hash
        /// code.
        /// </summary>
        public MJ_Master_MedidoresHistoricos() { }
        
        /// <summary>
        /// Each argument is stored through its setter unchanged. The strings may be null and the
        /// dates are not checked against each other.
        /// </summary>
        public MJ_Master_MedidoresHistoricos(int id_medidor, int id_estatus, string serie_medidor, DateTime? fechainstalacion, DateTime? fecharetiro, DateTime fechainiciooperaciones, DateTime? fechaterminooperaciones, DateTime fecharegistro, int? idtipomedidor, string diametromedidor)
        {
            this.Id_medidor = id_medidor;
            this.Id_estatus = id_estatus;
            this.Serie_medidor = serie_medidor;
            this.Fechainstalacion = fechainstalacion;
            this.Fecharetiro = fecharetiro;
            this.Fechainiciooperaciones = fechainiciooperaciones;
            this.Fechaterminooperaciones = fechaterminooperaciones;
            this.Fecharegistro = fecharegistro;
            this.Idtipomedidor = idtipomedidor;
            this.Diametromedidor = diametromedidor;

        }

        /// <returns>Is equal?</returns>
        public override bool Equals(object obj)
        {
            // The as cast returns false for null or an unrelated type instead of throwing. A
            // derived instance passes and is compared on these ten fields.
            MJ_Master_MedidoresHistoricos other = obj as MJ_Master_MedidoresHistoricos;
            // DateTime comparisons use ticks only, ignoring Kind. Example: idtipomedidor null
            // against 0 makes the instances unequal, even though both hash alike.
            return other != null &&
                   id_medidor == other.id_medidor &&
                   id_estatus == other.id_estatus &&
                   serie_medidor == other.serie_medidor &&
                   EqualityComparer<DateTime?>.Default.Equals(fechainstalacion, other.fechainstalacion) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecharetiro, other.fecharetiro) &&
                   fechainiciooperaciones == other.fechainiciooperaciones &&
                   EqualityComparer<DateTime?>.Default.Equals(fechaterminooperaciones, other.fechaterminooperaciones) &&
                   fecharegistro == other.fecharegistro &&
                   EqualityComparer<int?>.Default.Equals(idtipomedidor, other.idtipomedidor) &&
                   diametromedidor == other.diametromedidor;
        }

        public override int GetHashCode()
        {
            // Multiplies by a constant and adds each field's hash, in Equals order, from this
            // type's own seed. Overflow wraps under unchecked arithmetic.
            int hashCode = 1829742325;
            hashCode = hashCode * -1521134295 + id_medidor.GetHashCode();
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + fechainstalacion.GetHashCode();
            hashCode = hashCode * -1521134295 + fecharetiro.GetHashCode();
            hashCode = hashCode * -1521134295 + fechainiciooperaciones.GetHashCode();
            hashCode = hashCode * -1521134295 + fechaterminooperaciones.GetHashCode();
            hashCode = hashCode * -1521134295 + fecharegistro.GetHashCode();
            // A null int? contributes 0, the same as a stored 0.
            hashCode = hashCode * -1521134295 + idtipomedidor.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametromedidor);
            return hashCode;
        }

        public int Id_medidor
        {
            get
            {
                return id_medidor;
            }

            set
            {
                id_medidor = value;
            }
        }
        public int Id_estatus
        {
            get {
                return this.id_estatus;
            }

            set {
                this.id_estatus = value;
            }

        }
        public string Serie_medidor
        {
            get {
                return this.serie_medidor;
            }

            set
            {
                this.serie_medidor = value;
            }

        }
        public DateTime? Fechainstalacion
        {
            get {
                return this.fechainstalacion;
            }

            set
            {
                this.fechainstalacion = value;
            }

        }
        public DateTime? Fecharetiro
        {
            get {
                return fecharetiro;
            }

            set {
                fecharetiro = value;
            }

        }
        public DateTime Fechainiciooperaciones
        {
            get {
                return this.fechainiciooperaciones;
            }

            set
            {
                this.fechainiciooperaciones = value;
            }

        }
        public DateTime? Fechaterminooperaciones
        {
            get {
                return this.fechaterminooperaciones;
            }

            set {
                this.fechaterminooperaciones = value;
            }

        }
        public DateTime Fecharegistro
        {
            get {
                return this.fecharegistro;
            }

            set {
                this.fecharegistro = value;
            }

        }
        public int? Idtipomedidor
        {
            get {
                return idtipomedidor;
            }

            set {
                idtipomedidor = value;
            }

        }
        public string Diametromedidor
        {
            get {
                return diametromedidor;
            }

            set
            {
                diametromedidor = value;
            }

        }


    }
}

/*
 * Holds one flat record of ten values as a mutable object with value equality. Either constructor
 * fills it, and the properties read and write the private fields directly. Equals and GetHashCode
 * cover the same ten fields in the same order, so instances that compare equal also hash alike.
 * Estatus is stored as text and Id_estatus as a number, and nothing here keeps the two in
 * agreement, so a caller that changes one must set the other itself.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_VW_Master_Medidores
    {
        private int id_medidor;

        private string serie_medidor;

        /// <summary>
        /// Exposed through the property FechaAlta, not Fechalta, so object initializers and
        /// property-name-based serializers see that spelling.
        /// </summary>
        private DateTime? fechalta;

        private string razonSocial;

        private string marca;

        private string modelo;

        private string estatus;

        private string diametromedidor;

        private int? idprestadora;

        private int id_estatus;

        public MJV_VW_Master_Medidores()
        {

        }

        /// <summary>
        /// Parameters follow the field order, and each argument is copied through its property with
        /// no validation, so null strings stay null. Id_medidor and Id_estatus are plain int and
        /// get 0 from the parameterless constructor.
        /// </summary>
        public MJV_VW_Master_Medidores(int id_medidor, string serie_medidor, DateTime? fechalta, string razonSocial, string marca, string modelo, string estatus, string diametromedidor, int? idprestadora, int id_estatus)
        {
            this.Id_medidor = id_medidor;
            this.Serie_medidor = serie_medidor;
            this.FechaAlta = fechalta;
            this.RazonSocial = razonSocial;
            this.Marca = marca;
            this.Modelo = modelo;
            this.Estatus = estatus;
            this.Diametromedidor = diametromedidor;
            this.Idprestadora = idprestadora;
            this.Id_estatus = id_estatus;
        }

        public int Id_medidor { get => id_medidor; set => id_medidor = value; }
        public string Serie_medidor { get => serie_medidor; set => serie_medidor = value; }

        public DateTime? FechaAlta { get => fechalta; set => fechalta = value; }
        public string RazonSocial { get => razonSocial; set => razonSocial = value; }
        public string Marca { get => marca; set => marca = value; }
        public string Modelo { get => modelo; set => modelo = value; }
        public string Estatus { get => estatus; set => estatus = value; }
        public string Diametromedidor { get => diametromedidor; set => diametromedidor = value; }
        public int? Idprestadora { get => idprestadora; set => idprestadora = value; }
        public int Id_estatus { get => id_estatus; set => id_estatus = value; }

        public override bool Equals(object obj)
        {
            // Strings are compared with ==, which is ordinal and case-sensitive, so "ABC" and
            // "abc" in Serie_medidor make two different records, and null matches only null. The
            // && chain stops at the first field that differs.
            return obj is MJV_VW_Master_Medidores other && this.id_medidor == other.id_medidor && this.serie_medidor == other.serie_medidor && EqualityComparer<DateTime?>.Default.Equals(this.fechalta, other.fechalta) && this.razonSocial == other.razonSocial && this.marca == other.marca && this.modelo == other.modelo && this.estatus == other.estatus && this.diametromedidor == other.diametromedidor && EqualityComparer<int?>.Default.Equals(this.idprestadora, other.idprestadora) && this.id_estatus == other.id_estatus;
        }

        public override int GetHashCode()
        {
            // Hashes the fields in the order Equals compares them.
            // EqualityComparer<string>.Default gives 0 for a null string and uses the same ordinal
            // equality as ==, so instances that Equals calls equal get the same hash.
            int hashCode = -511999682;
            hashCode = hashCode * -1521134295 + this.id_medidor.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(this.fechalta);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.razonSocial);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.marca);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.modelo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.estatus);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.diametromedidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idprestadora);
            hashCode = hashCode * -1521134295 + this.id_estatus.GetHashCode();
            return hashCode;
        }
    }
}

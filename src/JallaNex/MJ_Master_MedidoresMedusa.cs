/*
 * Holds one record of fourteen fields, filled either by the full constructor or by setting
 * properties after the parameterless one, and gives it value equality. Equals and GetHashCode read
 * the same fourteen fields with matching comparers, so two instances with equal values always
 * produce equal hashes and can stand in for each other as keys in a Dictionary or HashSet, while a
 * difference in any single field, including the optional dates, separates them.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_MedidoresMedusa
    {
        private int id_medidor;
        private int id_estatus;
        private string serie_medidor;
        /// <summary>
        /// Nullable fields let a record carry no value here; in Equals two nulls match each other,
        /// while null never matches any set value, not even DateTime.MinValue or 0.
        /// </summary>
        private Nullable<DateTime> fechainstalacion;
        private Nullable<DateTime> fecharetiro;
        /// <summary>
        /// Non-nullable dates stay at DateTime.MinValue when the parameterless constructor is used
        /// and nothing is assigned afterwards.
        /// </summary>
        private DateTime fechainiciooperaciones;
        private Nullable<DateTime> fechaterminooperaciones;
        private DateTime fecharegistro;
        private Nullable<int> idtipomedidor;
        private string diametromedidor;
        private Nullable<int> idprestadora;
        private int idmarca;
        private int idmodelo;
        private string descripcion;

        /// <summary>
        /// Leaves ints at 0, strings and nullables at null and the two plain dates at
        /// DateTime.MinValue.
        /// </summary>
        public MJ_Master_MedidoresMedusa() { }
        /// <summary>
        /// Takes all fourteen values positionally in field order; many neighbours share a type,
        /// such as idmarca and idmodelo, so swapped arguments compile without complaint.
        /// </summary>
        public MJ_Master_MedidoresMedusa(int id_medidor, int id_estatus, string serie_medidor, Nullable<DateTime> fechainstalacion, Nullable<DateTime> fecharetiro, DateTime fechainiciooperaciones, Nullable<DateTime> fechaterminooperaciones, DateTime fecharegistro, Nullable<int> idtipomedidor, string diametromedidor, Nullable<int> idprestadora, int idmarca ,int idmodelo, string descripcion)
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
            this.Idprestadora = idprestadora;
            this.Idmarca = idmarca;
            this.Idmodelo = idmodelo;
            this.Descripcion = descripcion;
        }

        /// <summary>
        /// Every property is a plain read-write wrapper, and every field it sets feeds GetHashCode,
        /// so changing a property on an instance already used as a Dictionary key or HashSet member
        /// leaves it filed under its old hash and lookups stop finding it.
        /// </summary>
        public int Id_medidor { get => id_medidor; set => id_medidor = value; }
        public int Id_estatus { get => id_estatus; set => id_estatus = value; }
        public string Serie_medidor { get => serie_medidor; set => serie_medidor = value; }
        public Nullable<DateTime> Fechainstalacion { get => fechainstalacion; set => fechainstalacion = value; }
        public Nullable<DateTime> Fecharetiro { get => fecharetiro; set => fecharetiro = value; }
        public DateTime Fechainiciooperaciones { get => fechainiciooperaciones; set => fechainiciooperaciones = value; }
        public Nullable<DateTime> Fechaterminooperaciones { get => fechaterminooperaciones; set => fechaterminooperaciones = value; }
        public DateTime Fecharegistro { get => fecharegistro; set => fecharegistro = value; }
        public Nullable<int> Idtipomedidor { get => idtipomedidor; set => idtipomedidor = value; }
        public string Diametromedidor { get => diametromedidor; set => diametromedidor = value; }
        public Nullable<int> Idprestadora { get => idprestadora; set => idprestadora = value; }
        public int Idmarca { get => idmarca; set => idmarca = value; }
        public int Idmodelo { get => idmodelo; set => idmodelo = value; }
        public string Descripcion { get => descripcion; set => descripcion = value; }

        /// <summary>
        /// Fails for null and for objects that are not this type, then compares fields in
        /// declaration order and stops at the first mismatch. Strings use ordinal, case-sensitive
        /// ==, so a serie_medidor of "ab" does not match "AB"; DateTime == compares ticks only, so
        /// the same instant tagged with different Kind values still matches.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_Master_MedidoresMedusa medusa &&
                   id_medidor == medusa.id_medidor &&
                   id_estatus == medusa.id_estatus &&
                   serie_medidor == medusa.serie_medidor &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fechainstalacion, medusa.fechainstalacion) &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fecharetiro, medusa.fecharetiro) &&
                   fechainiciooperaciones == medusa.fechainiciooperaciones &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fechaterminooperaciones, medusa.fechaterminooperaciones) &&
                   fecharegistro == medusa.fecharegistro &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idtipomedidor, medusa.idtipomedidor) &&
                   diametromedidor == medusa.diametromedidor &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idprestadora, medusa.idprestadora) &&
                   EqualityComparer<int>.Default.Equals(idmarca, medusa.idmarca) &&
                   EqualityComparer<int>.Default.Equals(idmodelo, medusa.idmodelo) &&
                   descripcion == medusa.descripcion;
        }

        /// <summary>
        /// Starts from a fixed seed and, for each field in turn, multiplies the running value by
        /// -1521134295 and adds that field's hash, so field order affects the result. Null strings
        /// and null nullables add 0. The int arithmetic overflows and wraps in the default
        /// unchecked context instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -511999682;
            hashCode = hashCode * -1521134295 + id_medidor.GetHashCode();
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fechainstalacion);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fecharetiro);
            hashCode = hashCode * -1521134295 + fechainiciooperaciones.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fechaterminooperaciones);
            hashCode = hashCode * -1521134295 + fecharegistro.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idtipomedidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametromedidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idprestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(idmarca);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(idmodelo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion);
            return hashCode;
        }
    }
}

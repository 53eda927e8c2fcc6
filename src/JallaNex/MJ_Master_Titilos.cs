/*
 * Holds one record of 23 fields: an int key, dates, a run of strings, a float volumen_titulo, many
 * nullable ints and dates and one nullable bool. Every field is read-write through a property and
 * every one takes part in both Equals and GetHashCode with matching comparers, so two instances
 * are interchangeable keys only when all values match, including usuariocambio, fechacambio and
 * the validation fields; editing any of them after an instance is stored in a hash-based
 * collection moves its hash.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_Titilos
    {
        private int idtitulo;
        private string determinante;
        private DateTime fechainicio;
        private Nullable<DateTime> fechafin;
        private string titulo;
        private string titular;
        /// <summary>
        /// Single precision keeps roughly seven significant digits, so 0.1 is held as about
        /// 0.100000001; Equals compares with ==, so two volumes match only when their stored floats
        /// are exactly equal, not merely close after rounding.
        /// </summary>
        private float volumen_titulo;
        /// <summary>
        /// Null and 0 count as different in Equals but contribute the same 0 to the hash, which is
        /// allowed since unequal objects may share a hash.
        /// </summary>
        private Nullable<int> anexos_portitulo;
        private string telefono_titular;
        private string apellidop_rep;
        private string apellidom_rep;
        private string nombre_rep;
        private string rfc;
        private string usuariocambio;
        private Nullable<DateTime> fechacambio;
        private Nullable<int> idcambio;
        private Nullable<int> estatus;
        private Nullable<int> idvalidador;
        private Nullable<DateTime> fechavalidacion;
        /// <summary>
        /// Three states, null, true and false, and Equals treats each as distinct, so a null
        /// Validada never matches false.
        /// </summary>
        private Nullable<Boolean> validada;
        private Nullable<int> idprestadora;
        private Nullable<int> validacionUVA;
        private Nullable<int> idUVA;

        /// <summary>
        /// Leaves strings and nullables null, volumen_titulo at 0 and fechainicio at
        /// DateTime.MinValue.
        /// </summary>
        public MJ_Master_Titilos() { }
        /// <summary>
        /// Takes all 23 values positionally in field order; the six adjacent strings from
        /// telefono_titular to usuariocambio and the three nullable ints from idcambio to
        /// idvalidador share types, so arguments swapped among them compile silently and only show
        /// up as wrong data.
        /// </summary>
        public MJ_Master_Titilos(int idtitulo,string determinante, DateTime fechainicio,Nullable<DateTime> fechafin, string titulo, string titular, float volumen_titulo, Nullable<int> anexos_portitulo, string telefono_titular, string apellidop_rep, string apellidom_rep, string nombre_rep, string rfc, string usuariocambio, Nullable<DateTime> fechacambio, Nullable<int> idcambio, Nullable<int> estatus, Nullable<int> idvalidador, Nullable<DateTime> fechavalidacion, Nullable<Boolean> validada, Nullable<int> idprestadora, Nullable<int> validacionUVA, Nullable<int> idUVA)
        {
                this.Idtitulo = idtitulo;
                this.Determinante = determinante;
                this.Fechainicio = fechainicio;
            this.Fechafin = fechafin;
            this.Titulo = titulo;
            this.Titular = titular;
            this.Volumen_titulo = volumen_titulo;
            this.Anexos_portitulo = anexos_portitulo;
            this.Telefono_titular = telefono_titular;
            this.Apellidop_rep = apellidop_rep;
            this.Apellidom_rep = apellidom_rep;
            this.Nombre_rep = nombre_rep;
            this.Rfc = rfc;
            this.Usuariocambio = usuariocambio;
            this.Fechacambio = fechacambio;
            this.Idcambio = idcambio;
            this.Estatus = estatus;
            this.Idvalidador = idvalidador;
            this.Fechavalidacion = fechavalidacion;
            this.Validada = validada;
            this.Idprestadora = idprestadora;
            this.ValidacionUVA = validacionUVA;
            this.IdUVA = idUVA;
        }

        /// <summary>
        /// Properties only read and write their fields; none validates or trims input, so a value
        /// is stored and compared exactly as given.
        /// </summary>
        public int Idtitulo { get => idtitulo; set => idtitulo = value; }
        public string Determinante { get => determinante; set => determinante = value; }
        public DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public Nullable<DateTime> Fechafin { get => fechafin; set => fechafin = value; }
        public string Titulo { get => titulo; set => titulo = value; }
        public string Titular { get => titular; set => titular = value; }
        public float Volumen_titulo { get => volumen_titulo; set => volumen_titulo = value; }
        public Nullable<int> Anexos_portitulo { get => anexos_portitulo; set => anexos_portitulo = value; }
        public string Telefono_titular { get => telefono_titular; set => telefono_titular = value; }
        public string Apellidop_rep { get => apellidop_rep; set => apellidop_rep = value; }
        public string Apellidom_rep { get => apellidom_rep; set => apellidom_rep = value; }
        public string Nombre_rep { get => nombre_rep; set => nombre_rep = value; }
        public string Rfc { get => rfc; set => rfc = value; }
        public string Usuariocambio { get => usuariocambio; set => usuariocambio = value; }
        public Nullable<DateTime> Fechacambio { get => fechacambio; set => fechacambio = value; }
        public Nullable<int> Idcambio { get => idcambio; set => idcambio = value; }
        public Nullable<int> Estatus { get => estatus; set => estatus = value; }
        public Nullable<int> Idvalidador { get => idvalidador; set => idvalidador = value; }
        public Nullable<DateTime> Fechavalidacion { get => fechavalidacion; set => fechavalidacion = value; }
        public Nullable<Boolean> Validada { get => validada; set => validada = value; }
        public Nullable<int> Idprestadora { get => idprestadora; set => idprestadora = value; }
        public Nullable<int> ValidacionUVA { get => validacionUVA; set => validacionUVA = value; }
        public Nullable<int> IdUVA { get => idUVA; set => idUVA = value; }

        /// <summary>
        /// Fails for null or another type, then checks fields in declaration order and stops at the
        /// first mismatch. Strings compare ordinally and case-sensitively, so an rfc differing only
        /// in letter case or a trailing space does not match; nullable values go through the
        /// default comparer, under which two nulls match and null never matches a value.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_Master_Titilos titilos &&
                   idtitulo == titilos.idtitulo &&
                   determinante == titilos.determinante &&
                   fechainicio == titilos.fechainicio &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fechafin, titilos.fechafin) &&
                   titulo == titilos.titulo &&
                   titular == titilos.titular &&
                   volumen_titulo == titilos.volumen_titulo &&
                   EqualityComparer<Nullable<int>>.Default.Equals(anexos_portitulo, titilos.anexos_portitulo) &&
                   telefono_titular == titilos.telefono_titular &&
                   apellidop_rep == titilos.apellidop_rep &&
                   apellidom_rep == titilos.apellidom_rep &&
                   nombre_rep == titilos.nombre_rep &&
                   rfc == titilos.rfc &&
                   usuariocambio == titilos.usuariocambio &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fechacambio, titilos.fechacambio) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idcambio, titilos.idcambio) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(estatus, titilos.estatus) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idvalidador, titilos.idvalidador) &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fechavalidacion, titilos.fechavalidacion) &&
                   EqualityComparer<Nullable<bool>>.Default.Equals(validada, titilos.validada) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idprestadora, titilos.idprestadora) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(validacionUVA, titilos.validacionUVA) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idUVA, titilos.idUVA);
        }

        /// <summary>
        /// Combines the same 23 fields in the same order as Equals, multiplying the running value
        /// by -1521134295 before adding each field's hash; int overflow wraps in the default
        /// unchecked context. Because each field is hashed with the comparer Equals uses for it,
        /// equal instances always get equal hashes, while unequal ones may still collide.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -573870513;
            hashCode = hashCode * -1521134295 + idtitulo.GetHashCode();
            // EqualityComparer<string>.Default returns 0 for a null string rather than throwing,
            // so unset text fields still hash.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(determinante);
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + volumen_titulo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(anexos_portitulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(telefono_titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(apellidop_rep);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(apellidom_rep);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre_rep);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rfc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(estatus);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idvalidador);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fechavalidacion);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<bool>>.Default.GetHashCode(validada);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idprestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(validacionUVA);
            // idUVA is the last step, so its hash is added with no further multiplication: an
            // idUVA of 3 versus 4 shifts the final result by exactly 1.
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idUVA);
            return hashCode;
        }
    }
}

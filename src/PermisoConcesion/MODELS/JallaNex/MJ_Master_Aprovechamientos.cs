/*
 * Holds one record of thirty-three values as a mutable object with value equality. Each private
 * field has a pass-through property, the long constructor assigns all of them in order, and Equals
 * and GetHashCode both walk the full set. Only idaprovechamiento, idum and fechainicio are
 * non-nullable value fields; every other field, including the eight strings, may be null. Setting
 * any property changes equality and the hash, so an instance must not be modified while it serves
 * as a hash key.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_Aprovechamientos
    {
        /// <summary>
        /// The int idaprovechamiento and the string id_aprovechamiento below are separate fields
        /// that differ only by an underscore. Both take part in equality, so two records with the
        /// same int but different strings are unequal.
        /// </summary>
        private int idaprovechamiento;
        private string id_aprovechamiento;
        private int idum;
        private DateTime fechainicio;
        /// <summary>
        /// fechafin is nullable while fechainicio is not, so a record always carries a start value;
        /// it is DateTime.MinValue when the object is built by the parameterless constructor.
        /// </summary>
        private DateTime? fechafin;
        private string nombre;
        private int? idedo;
        private int? idmpio;
        private int? idoc;
        private int? iddl;
        private int? idacuifero;
        private int? idrha;
        /// <summary>
        /// The _grd fields are int? while the matching _min and _seg fields are float?, so
        /// fractional amounts can live only in the latter. Each part is nullable on its own, so a
        /// coordinate may be only partly filled.
        /// </summary>
        private int? lat_grd;
        private float? lat_min;
        private float? lat_seg;
        private int? long_grd;
        private float? long_min;
        private float? long_seg;
        private string domicilio_aprov;
        private DateTime? fecha_instalacion;
        /// <summary>
        /// diametro is held as text, so values such as "4" and "4.0" are distinct strings and
        /// compare unequal.
        /// </summary>
        private string diametro;
        private string nombre_resp_tecnico;
        private string telefono_resp_tecnico;
        private string observaciones;
        private string usuariocambio;
        private DateTime? fechacambio;
        private int? idcambio;
        /// <summary>
        /// These ids, like the other int? ids, use null for no value; a stored 0 is a distinct
        /// value and does not equal null in Equals.
        /// </summary>
        private int? idtipoaprovechamiento;
        private int? idprestadora;
        private int? idtitulo;
        private int? idgiro;
        private int? idgrupo;
        private int? idTipoUso;
        /// <summary>
        /// Leaves every field at its default: 0 for the two ints, DateTime.MinValue for fechainicio
        /// and null for the rest.
        /// </summary>
        public MJ_Master_Aprovechamientos()
        {

        }
        /// <summary>
        /// Arguments map one-to-one onto the properties in parameter order; idtitulo, idgiro and
        /// idgrupo feed IdTitulo, IdGiro and IdGrupo, whose capitalisation differs from the other
        /// ids. Nothing is validated, so out-of-range coordinates or an empty nombre are stored as
        /// given. Many neighbouring parameters share a type, so swapping two int? or float?
        /// arguments still compiles; named arguments avoid that.
        /// </summary>
        public MJ_Master_Aprovechamientos(int idaprovechamiento, string id_aprovechamiento, int idum, DateTime fechainicio, DateTime? fechafin, string nombre, int? idedo, int? idmpio, int? idoc, int? iddl, int? idacuifero, int? idrha, int? lat_grd, float? lat_min, float? lat_seg, int? long_grd, float? long_min, float? long_seg, string domicilio_aprov, DateTime? fecha_instalacion, string diametro, string nombre_resp_tecnico, string telefono_resp_tecnico, string observaciones, string usuariocambio, DateTime? fechacambio, int? idcambio, int? idtipoaprovechamiento, int? idprestadora, int? idtitulo, int? idgiro, int? idgrupo, int? idTipoUso)
        {
            this.Idaprovechamiento = idaprovechamiento;
            this.Id_aprovechamiento = id_aprovechamiento;
            this.Idum = idum;
            this.Fechainicio = fechainicio;
            this.Fechafin = fechafin;
            this.Nombre = nombre;
            this.Idedo = idedo;
            this.Idmpio = idmpio;
            this.Idoc = idoc;
            this.Iddl = iddl;
            this.Idacuifero = idacuifero;
            this.Idrha = idrha;
            this.Lat_grd = lat_grd;
            this.Lat_min = lat_min;
            this.Lat_seg = lat_seg;
            this.Long_grd = long_grd;
            this.Long_min = long_min;
            this.Long_seg = long_seg;
            this.Domicilio_aprov = domicilio_aprov;
            this.Fecha_instalacion = fecha_instalacion;
            this.Diametro = diametro;
            this.Nombre_resp_tecnico = nombre_resp_tecnico;
            this.Telefono_resp_tecnico = telefono_resp_tecnico;
            this.Observaciones = observaciones;
            this.Usuariocambio = usuariocambio;
            this.Fechacambio = fechacambio;
            this.Idcambio = idcambio;
            this.Idtipoaprovechamiento = idtipoaprovechamiento;
            this.Idprestadora = idprestadora;
            this.IdTitulo = idtitulo;
            this.IdGiro = idgiro;
            this.IdGrupo = idgrupo;
            this.IdTipoUso = idTipoUso;
        }

        /// <summary>
        /// Each property only reads or writes its field, with no checks or change notification, so
        /// assigning one alters the results of Equals and GetHashCode at once.
        /// </summary>
        public int Idaprovechamiento { get => idaprovechamiento; set => idaprovechamiento = value; }
        public string Id_aprovechamiento { get => id_aprovechamiento; set => id_aprovechamiento = value; }
        public int Idum { get => idum; set => idum = value; }
        public DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public DateTime? Fechafin { get => fechafin; set => fechafin = value; }
        public string Nombre { get => nombre; set => nombre = value; }
        public int? Idedo { get => idedo; set => idedo = value; }
        public int? Idmpio { get => idmpio; set => idmpio = value; }
        public int? Idoc { get => idoc; set => idoc = value; }
        public int? Iddl { get => iddl; set => iddl = value; }
        public int? Idacuifero { get => idacuifero; set => idacuifero = value; }
        public int? Idrha { get => idrha; set => idrha = value; }
        public int? Lat_grd { get => lat_grd; set => lat_grd = value; }
        public float? Lat_min { get => lat_min; set => lat_min = value; }
        public float? Lat_seg { get => lat_seg; set => lat_seg = value; }
        public int? Long_grd { get => long_grd; set => long_grd = value; }
        public float? Long_min { get => long_min; set => long_min = value; }
        public float? Long_seg { get => long_seg; set => long_seg = value; }
        public string Domicilio_aprov { get => domicilio_aprov; set => domicilio_aprov = value; }
        public DateTime? Fecha_instalacion { get => fecha_instalacion; set => fecha_instalacion = value; }
        public string Diametro { get => diametro; set => diametro = value; }
        public string Nombre_resp_tecnico { get => nombre_resp_tecnico; set => nombre_resp_tecnico = value; }
        public string Telefono_resp_tecnico { get => telefono_resp_tecnico; set => telefono_resp_tecnico = value; }
        public string Observaciones { get => observaciones; set => observaciones = value; }
        public string Usuariocambio { get => usuariocambio; set => usuariocambio = value; }
        public DateTime? Fechacambio { get => fechacambio; set => fechacambio = value; }
        public int? Idcambio { get => idcambio; set => idcambio = value; }
        public int? Idtipoaprovechamiento { get => idtipoaprovechamiento; set => idtipoaprovechamiento = value; }
        public int? Idprestadora { get => idprestadora; set => idprestadora = value; }
        public int? IdTitulo { get => idtitulo; set => idtitulo = value; }
        public int? IdGiro { get => idgiro; set => idgiro = value; }
        public int? IdGrupo { get => idgrupo; set => idgrupo = value; }
        public int? IdTipoUso { get => idTipoUso; set => idTipoUso = value; }

        /// <summary>
        /// The as-cast returns null for a null argument or a non-matching type, so Equals is false
        /// there. Strings use ordinal ==, and two nulls are equal; the nullable fields use
        /// EqualityComparer, where null equals only null. float? values go through float.Equals,
        /// which, unlike ==, counts NaN as equal to NaN. DateTime values compare ticks only and
        /// ignore Kind. The &amp;&amp; chain stops at the first differing field, starting with
        /// idaprovechamiento.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_Master_Aprovechamientos;
            return other != null &&
                   idaprovechamiento == other.idaprovechamiento &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   idum == other.idum &&
                   fechainicio == other.fechainicio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, other.fechafin) &&
                   nombre == other.nombre &&
                   EqualityComparer<int?>.Default.Equals(idedo, other.idedo) &&
                   EqualityComparer<int?>.Default.Equals(idmpio, other.idmpio) &&
                   EqualityComparer<int?>.Default.Equals(idoc, other.idoc) &&
                   EqualityComparer<int?>.Default.Equals(iddl, other.iddl) &&
                   EqualityComparer<int?>.Default.Equals(idacuifero, other.idacuifero) &&
                   EqualityComparer<int?>.Default.Equals(idrha, other.idrha) &&
                   EqualityComparer<int?>.Default.Equals(lat_grd, other.lat_grd) &&
                   EqualityComparer<float?>.Default.Equals(lat_min, other.lat_min) &&
                   EqualityComparer<float?>.Default.Equals(lat_seg, other.lat_seg) &&
                   EqualityComparer<int?>.Default.Equals(long_grd, other.long_grd) &&
                   EqualityComparer<float?>.Default.Equals(long_min, other.long_min) &&
                   EqualityComparer<float?>.Default.Equals(long_seg, other.long_seg) &&
                   domicilio_aprov == other.domicilio_aprov &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_instalacion, other.fecha_instalacion) &&
                   diametro == other.diametro &&
                   nombre_resp_tecnico == other.nombre_resp_tecnico &&
                   telefono_resp_tecnico == other.telefono_resp_tecnico &&
                   observaciones == other.observaciones &&
                   usuariocambio == other.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, other.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(idcambio, other.idcambio) &&
                   EqualityComparer<int?>.Default.Equals(idtipoaprovechamiento, other.idtipoaprovechamiento) &&
                   EqualityComparer<int?>.Default.Equals(idprestadora, other.idprestadora) &&
                   EqualityComparer<int?>.Default.Equals(idtitulo, other.idtitulo) &&
                   EqualityComparer<int?>.Default.Equals(idgiro, other.idgiro) &&
                   EqualityComparer<int?>.Default.Equals(idgrupo, other.idgrupo) &&
                   EqualityComparer<int?>.Default.Equals(idTipoUso, other.idTipoUso);
        }

        /// <summary>
        /// Starts from a fixed seed and, for each field in the order Equals uses, multiplies by
        /// -1521134295 and adds that field's hash, wrapping on overflow in C#'s default unchecked
        /// context. The hash covers the same fields that Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 416429068;
            hashCode = hashCode * -1521134295 + idaprovechamiento.GetHashCode();
            // EqualityComparer<string>.Default returns 0 for a null string, where calling
            // id_aprovechamiento.GetHashCode() directly would throw NullReferenceException.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idedo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idmpio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idoc);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(iddl);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idacuifero);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idrha);
            // For a null int? or float? the comparer returns 0, the same contribution that a
            // present value of 0 gives, so null and 0 collide in the hash while Equals still tells
            // them apart.
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lat_grd);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(lat_min);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(lat_seg);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(long_grd);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(long_min);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(long_seg);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(domicilio_aprov);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fecha_instalacion);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametro);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre_resp_tecnico);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(telefono_resp_tecnico);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(observaciones);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idtipoaprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idtitulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idgiro);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idgrupo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idTipoUso);
            return hashCode;
        }
    }
}

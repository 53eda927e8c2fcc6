/*
 * Holds one wide flat record as a mutable object in which every value is nullable or a string, so
 * any column can be absent. Either constructor or the property setters fill the private fields
 * directly. Equals compares all 43 property-backed fields one by one, and GetHashCode folds field
 * hashes in the same order, so instances can be grouped or deduplicated in hash-based collections
 * if they are not modified while stored. Several values appear in more than one form, such as a
 * numeric and a string id or a single coordinate beside its split parts, and nothing in the class
 * derives one from another.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_Vw_Padron_Medidores_Anexo
    {
        /// <summary>
        /// Nullable like every numeric field in this class, so in Equals a record with no value
        /// here is distinct from one holding 0.
        /// </summary>
        private int? idum;

        /// <summary>
        /// This is int?, unlike the non-nullable Id_logs of MJV_VW_LECTURAS. Copying from that
        /// class converts implicitly, but copying back needs a null check or an explicit cast that
        /// throws on null.
        /// </summary>
        private int? id_logs;

        /// <summary>
        /// No ordering between Fechainicio and Fechafin is enforced; each is set and compared on
        /// its own, and either may be null while the other is set.
        /// </summary>
        private DateTime? fechainicio;

        private DateTime? fechafin;

        private string medidor;

        /// <summary>
        /// Idaprovechamiento (int?) and Id_aprovechamiento (string) are separate values. Changing
        /// one does not update the other, and Equals requires both to match.
        /// </summary>
        private int? idaprovechamiento;

        private string id_aprovechamiento;

        /// <summary>
        /// Lat holds a single float, while Lat_grd, Lat_min and Lat_seg hold split parts. All four
        /// are stored exactly as given, and neither form is computed from the other, so callers
        /// must keep them consistent themselves.
        /// </summary>
        private float? lat;

        private int? lat_grd;

        private float? lat_min;

        private float? lat_seg;

        /// <summary>
        /// The split parts that go with Lon are named Long_grd, Long_min and Long_seg, not Lon_...,
        /// which matters when searching or mapping columns by name.
        /// </summary>
        private float? lon;

        private int? long_grd;

        private float? long_min;

        private float? long_seg;

        /// <summary>
        /// Idedo, Clv_edo and Estado are three independent values. Updating one leaves the others
        /// as they were, and Equals compares each of them.
        /// </summary>
        private int? idedo;

        private string clv_edo;

        private string estado;

        /// <summary>
        /// Idmpio, Clv_mpio and Nombre_mun follow the same pattern: stored side by side, with no
        /// lookup or check linking them.
        /// </summary>
        private int? idmpio;

        private string clv_mpio;

        private string nombre_mun;

        /// <summary>
        /// Idoc and Id_oc are two distinct int? fields that differ only by an underscore. The
        /// constructor takes idoc as its 22nd argument and id_oc as its 25th, so swapping them
        /// still compiles, and Equals then reports the records as different.
        /// </summary>
        private int? idoc;

        private string clave_oc;

        private string nom_oc;

        private int? id_oc;

        /// <summary>
        /// Same name and type as Idacuifero in MJV_VW_TOTALES_ACUIFEROS, so values can be compared
        /// or copied between the two classes without conversion.
        /// </summary>
        private int? idacuifero;

        private string clv_acui;

        private string nom_acui;

        private int? iddl;

        private string nom_dl;

        /// <summary>
        /// Idanexo, Det_anexo and No_anexo are stored separately. No_anexo is a string, so leading
        /// zeros or letters in it are kept as given and compared ordinally.
        /// </summary>
        private int? idanexo;

        private string det_anexo;

        private string usuario;

        /// <summary>
        /// Volumen_extraccion and Volumen_titulo are float? and are compared with float.Equals: NaN
        /// equals NaN, and no tolerance is applied, so values must match bit for bit apart from
        /// that case.
        /// </summary>
        private float? volumen_extraccion;

        /// <summary>
        /// Idtitulo, Titulo and Titular are independent; setting the numeric id does not fill or
        /// check either string.
        /// </summary>
        private int? idtitulo;

        private string titulo;

        private string titular;

        private float? volumen_titulo;

        private string nombre;

        private string diametromedidor;

        private DateTime? fechainstalacion;

        private string no_anexo;

        /// <summary>
        /// Same name and type (int?) as Idprestadora in MJV_VW_Master_Medidores, so the two can be
        /// compared directly; null matches null under EqualityComparer.
        /// </summary>
        private int? idprestadora;

        /// <summary>
        /// Exposed as MarcaMedidor, with a capital M in the middle, unlike the field and the
        /// constructor parameter.
        /// </summary>
        private string marcamedidor;

        private string uso;

        /// <summary>
        /// Leaves every field at its default, which is null for each one because all are nullable
        /// or strings. Any two instances built this way are therefore equal and hash the same.
        /// </summary>
        public MJV_Vw_Padron_Medidores_Anexo()
        {
        }

        /// <summary>
        /// Takes 43 positional arguments, and runs of them share a type (lat_min, lat_seg and lon
        /// are all float?), so a misplaced argument still compiles. Named arguments make the
        /// mapping visible at the call site. Each value is copied through its property with no
        /// checks.
        /// </summary>
        public MJV_Vw_Padron_Medidores_Anexo(int? idum, int? id_logs, DateTime? fechainicio, DateTime? fechafin, string medidor, int? idaprovechamiento, string id_aprovechamiento, float? lat, int? lat_grd, float? lat_min, float? lat_seg, float? lon, int? long_grd, float? long_min, float? long_seg, int? idedo, string clv_edo, string estado, int? idmpio, string clv_mpio, string nombre_mun, int? idoc, string clave_oc, string nom_oc, int? id_oc, int? idacuifero, string clv_acui, string nom_acui, int? iddl, string nom_dl, int? idanexo, string det_anexo, string usuario, float? volumen_extraccion, int? idtitulo, string titulo, string titular, float? volumen_titulo, string nombre, string no_anexo, int? idprestadora, string marcamedidor, string uso)
        {
            this.Idum = idum;
            this.Id_logs = id_logs;
            this.Fechainicio = fechainicio;
            this.Fechafin = fechafin;
            this.Medidor = medidor;
            this.Idaprovechamiento = idaprovechamiento;
            this.Id_aprovechamiento = id_aprovechamiento;
            this.Lat = lat;
            this.Lat_grd = lat_grd;
            this.Lat_min = lat_min;
            this.Lat_seg = lat_seg;
            this.Lon = lon;
            this.Long_grd = long_grd;
            this.Long_min = long_min;
            this.Long_seg = long_seg;
            this.Idedo = idedo;
            this.Clv_edo = clv_edo;
            this.Estado = estado;
            this.Idmpio = idmpio;
            this.Clv_mpio = clv_mpio;
            this.Nombre_mun = nombre_mun;
            this.Idoc = idoc;
            this.Clave_oc = clave_oc;
            this.Nom_oc = nom_oc;
            this.Id_oc = id_oc;
            this.Idacuifero = idacuifero;
            this.Clv_acui = clv_acui;
            this.Nom_acui = nom_acui;
            this.Iddl = iddl;
            this.Nom_dl = nom_dl;
            this.Idanexo = idanexo;
            this.Det_anexo = det_anexo;
            this.Usuario = usuario;
            this.Volumen_extraccion = volumen_extraccion;
            this.Idtitulo = idtitulo;
            this.Titulo = titulo;
            this.Titular = titular;
            this.Volumen_titulo = volumen_titulo;
            this.Nombre = nombre;
            this.No_anexo = no_anexo;
            this.Idprestadora = idprestadora;
            this.MarcaMedidor = marcamedidor;
            this.Uso = uso;
        }

        /// <summary>
        /// Each property reads and writes its field with no validation or change notification, so
        /// setting one never touches a related field.
        /// </summary>
        public int? Idum { get => idum; set => idum = value; }
        public int? Id_logs { get => id_logs; set => id_logs = value; }
        public DateTime? Fechainicio { get => fechainicio; set => fechainicio = value; }
        public DateTime? Fechafin { get => fechafin; set => fechafin = value; }
        public string Medidor { get => medidor; set => medidor = value; }
        public int? Idaprovechamiento { get => idaprovechamiento; set => idaprovechamiento = value; }
        public string Id_aprovechamiento { get => id_aprovechamiento; set => id_aprovechamiento = value; }
        public float? Lat { get => lat; set => lat = value; }
        public int? Lat_grd { get => lat_grd; set => lat_grd = value; }
        public float? Lat_min { get => lat_min; set => lat_min = value; }
        public float? Lat_seg { get => lat_seg; set => lat_seg = value; }
        public float? Lon { get => lon; set => lon = value; }
        public int? Long_grd { get => long_grd; set => long_grd = value; }
        public float? Long_min { get => long_min; set => long_min = value; }
        public float? Long_seg { get => long_seg; set => long_seg = value; }
        public int? Idedo { get => idedo; set => idedo = value; }
        public string Clv_edo { get => clv_edo; set => clv_edo = value; }
        public string Estado { get => estado; set => estado = value; }
        public int? Idmpio { get => idmpio; set => idmpio = value; }
        public string Clv_mpio { get => clv_mpio; set => clv_mpio = value; }
        public string Nombre_mun { get => nombre_mun; set => nombre_mun = value; }
        public int? Idoc { get => idoc; set => idoc = value; }
        public string Clave_oc { get => clave_oc; set => clave_oc = value; }
        public string Nom_oc { get => nom_oc; set => nom_oc = value; }
        public int? Id_oc { get => id_oc; set => id_oc = value; }
        public int? Idacuifero { get => idacuifero; set => idacuifero = value; }
        public string Clv_acui { get => clv_acui; set => clv_acui = value; }
        public string Nom_acui { get => nom_acui; set => nom_acui = value; }
        public int? Iddl { get => iddl; set => iddl = value; }
        public string Nom_dl { get => nom_dl; set => nom_dl = value; }
        public int? Idanexo { get => idanexo; set => idanexo = value; }
        public string Det_anexo { get => det_anexo; set => det_anexo = value; }
        public string Usuario { get => usuario; set => usuario = value; }
        public float? Volumen_extraccion { get => volumen_extraccion; set => volumen_extraccion = value; }
        public int? Idtitulo { get => idtitulo; set => idtitulo = value; }
        public string Titulo { get => titulo; set => titulo = value; }
        public string Titular { get => titular; set => titular = value; }
        public float? Volumen_titulo { get => volumen_titulo; set => volumen_titulo = value; }
        public string Nombre { get => nombre; set => nombre = value; }
        public string No_anexo { get => no_anexo; set => no_anexo = value; }
        public int? Idprestadora { get => idprestadora; set => idprestadora = value; }
        public string MarcaMedidor { get => marcamedidor; set => marcamedidor = value; }
        public string Uso { get => uso; set => uso = value; }

        public override bool Equals(object obj)
        {
            // Checks the type first, so null or any other type gives false. It then compares
            // fields in declaration order, and && stops at the first mismatch. Strings use
            // ordinal, case-sensitive ==, so "Uso" and "uso" differ. Nullable numbers and dates
            // match only when both are null or both hold equal values, and DateTime comparison
            // ignores DateTimeKind.
            return obj is MJV_Vw_Padron_Medidores_Anexo other && EqualityComparer<int?>.Default.Equals(this.idum, other.idum) && EqualityComparer<int?>.Default.Equals(this.id_logs, other.id_logs) && EqualityComparer<DateTime?>.Default.Equals(this.fechainicio, other.fechainicio) && EqualityComparer<DateTime?>.Default.Equals(this.fechafin, other.fechafin) && this.medidor == other.medidor && EqualityComparer<int?>.Default.Equals(this.idaprovechamiento, other.idaprovechamiento) && this.id_aprovechamiento == other.id_aprovechamiento && EqualityComparer<float?>.Default.Equals(this.lat, other.lat) && EqualityComparer<int?>.Default.Equals(this.lat_grd, other.lat_grd) && EqualityComparer<float?>.Default.Equals(this.lat_min, other.lat_min) && EqualityComparer<float?>.Default.Equals(this.lat_seg, other.lat_seg) && EqualityComparer<float?>.Default.Equals(this.lon, other.lon) && EqualityComparer<int?>.Default.Equals(this.long_grd, other.long_grd) && EqualityComparer<float?>.Default.Equals(this.long_min, other.long_min) && EqualityComparer<float?>.Default.Equals(this.long_seg, other.long_seg) && EqualityComparer<int?>.Default.Equals(this.idedo, other.idedo) && this.clv_edo == other.clv_edo && this.estado == other.estado && EqualityComparer<int?>.Default.Equals(this.idmpio, other.idmpio) && this.clv_mpio == other.clv_mpio && this.nombre_mun == other.nombre_mun && EqualityComparer<int?>.Default.Equals(this.idoc, other.idoc) && this.clave_oc == other.clave_oc && this.nom_oc == other.nom_oc && EqualityComparer<int?>.Default.Equals(this.id_oc, other.id_oc) && EqualityComparer<int?>.Default.Equals(this.idacuifero, other.idacuifero) && this.clv_acui == other.clv_acui && this.nom_acui == other.nom_acui && EqualityComparer<int?>.Default.Equals(this.iddl, other.iddl) && this.nom_dl == other.nom_dl && EqualityComparer<int?>.Default.Equals(this.idanexo, other.idanexo) && this.det_anexo == other.det_anexo && this.usuario == other.usuario && EqualityComparer<float?>.Default.Equals(this.volumen_extraccion, other.volumen_extraccion) && EqualityComparer<int?>.Default.Equals(this.idtitulo, other.idtitulo) && this.titulo == other.titulo && this.titular == other.titular && EqualityComparer<float?>.Default.Equals(this.volumen_titulo, other.volumen_titulo) && this.nombre == other.nombre && this.no_anexo == other.no_anexo && EqualityComparer<int?>.Default.Equals(this.idprestadora, other.idprestadora) && this.marcamedidor == other.marcamedidor && this.uso == other.uso;
        }

        public override int GetHashCode()
        {
            // Folds each field hash into the running value with wrapping int arithmetic in the
            // default unchecked context, and null fields add 0. Every field used here is also
            // compared in Equals, so two instances that Equals calls equal always produce the same
            // hash.
            int hashCode = 607496406;
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idum);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.id_logs);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(this.fechainicio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(this.fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idaprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.lat_grd);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.lat_min);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.lat_seg);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.lon);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.long_grd);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.long_min);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.long_seg);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idedo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.clv_edo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.estado);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idmpio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.clv_mpio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.nombre_mun);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idoc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.clave_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.nom_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.id_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idacuifero);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.clv_acui);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.nom_acui);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.iddl);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.nom_dl);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idanexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.det_anexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.usuario);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.volumen_extraccion);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idtitulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(this.volumen_titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.nombre);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.no_anexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(this.idprestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(this.uso);
            return hashCode;
        }
    }
}

/*
 * Holds one row of general data as a mutable object, with one private field and one public get/set
 * property per value, and compares instances by value. Values that may be absent use nullable
 * types, while idum, id_logs, fi_mum, id_medidor, idaprovechamiento and fi_map are plain value
 * types that always hold something. Equals checks every field pair, and GetHashCode folds the same
 * fields, in the same order, into one int, so two instances that Equals treats as equal also
 * produce the same hash. Because every property has a setter, an instance's hash changes whenever
 * any field is reassigned.
 */
using System;
using System.Data.SqlClient;
namespace MODELS.JallaNex
{
    /// <summary>
    /// Instances can be built empty and filled through the setters, or all at once through the
    /// positional constructor. Neither path checks or normalizes any value, so whatever is stored
    /// is exactly what Equals and GetHashCode later see.
    /// </summary>
    public class MJV_VW_DATOSGENERALES
    {
        /// <summary>
        /// idum has no null state: the default constructor leaves it 0, and it is hashed directly
        /// with no null fallback.
        /// </summary>
        private int idum;
        private int id_logs;
        /// <summary>
        /// fi_mum is a non-nullable DateTime, so a default-constructed instance holds
        /// DateTime.MinValue here, while its counterpart ff_mum is nullable and may stay null.
        /// </summary>
        private DateTime fi_mum;
        /// <summary>
        /// Compared with the lifted == operator: two nulls are equal, null never equals a date, and
        /// two dates are equal when their ticks match, whatever their DateTimeKind.
        /// </summary>
        private DateTime? ff_mum;
        private int id_medidor;
        private string serie_medidor;
        /// <summary>
        /// idaprovechamiento (int) and id_aprovechamiento (string) are separate values, and both
        /// take part in equality and hashing, so each must be set on its own.
        /// </summary>
        private int idaprovechamiento;
        private string id_aprovechamiento;
        /// <summary>
        /// lat and lon are single-precision and nullable; Equals compares them with Nullable.Equals
        /// rather than ==.
        /// </summary>
        private float? lat;
        private float? lon;
        private int? idedo;
        private string clv_edo;
        private string estado;
        private int? idmpio;
        private string clv_mpio;
        private string nombre_mun;
        /// <summary>
        /// idoc and id_oc are two distinct nullable ints, and each is compared and hashed on its
        /// own.
        /// </summary>
        private int? idoc;
        private string clv_oc;
        private string nom_oc;
        private int? id_oc;
        private int? idacuifero;
        private string clv_acui;
        private string nom_acui;
        private int? iddl;
        private string nom_dl;
        private int? idanexo;
        private string det_anexo;
        private string usuario;
        private float? volumen_extraccion;
        private int? idtitulo;
        private string titulo;
        private string titular;
        private float? volumen_titulo;
        private DateTime fi_map;
        /// <summary>
        /// ff_map mirrors ff_mum: it is a nullable end value beside the non-nullable fi_map.
        /// </summary>
        private DateTime? ff_map;
        private string diametro;

        // Default constructor
        public MJV_VW_DATOSGENERALES()
        {
        }

        // Constructor with parameters
        public MJV_VW_DATOSGENERALES(int idum, int id_logs, DateTime fi_mum, DateTime? ff_mum, int id_medidor, string serie_medidor, int idaprovechamiento, string id_aprovechamiento, float? lat, float? lon, int? idedo, string clv_edo, string estado, int? idmpio, string clv_mpio, string nombre_mun, int? idoc, string clv_oc, string nom_oc, int? id_oc, int? idacuifero, string clv_acui, string nom_acui, int? iddl, string nom_dl, int? idanexo, string det_anexo, string usuario, float? volumen_extraccion, int? idtitulo, string titulo, string titular, float? volumen_titulo, DateTime fi_map, DateTime? ff_map, string diametro)
        {
            // Every parameter is copied into its property in declaration order with no validation.
            // Callers pass all 36 values positionally, and adjacent parameters of the same type,
            // such as clv_edo and estado, compile just as well when swapped, so argument order
            // must follow the signature exactly.
            Idum = idum;
            Id_logs = id_logs;
            Fi_mum = fi_mum;
            Ff_mum = ff_mum;
            Id_medidor = id_medidor;
            Serie_medidor = serie_medidor;
            Idaprovechamiento = idaprovechamiento;
            Id_aprovechamiento = id_aprovechamiento;
            Lat = lat;
            Lon = lon;
            Idedo = idedo;
            Clv_edo = clv_edo;
            Estado = estado;
            Idmpio = idmpio;
            Clv_mpio = clv_mpio;
            Nombre_mun = nombre_mun;
            Idoc = idoc;
            Clv_oc = clv_oc;
            Nom_oc = nom_oc;
            Id_oc = id_oc;
            Idacuifero = idacuifero;
            Clv_acui = clv_acui;
            Nom_acui = nom_acui;
            Iddl = iddl;
            Nom_dl = nom_dl;
            Idanexo = idanexo;
            Det_anexo = det_anexo;
            Usuario = usuario;
            Volumen_extraccion = volumen_extraccion;
            Idtitulo = idtitulo;
            Titulo = titulo;
            Titular = titular;
            Volumen_titulo = volumen_titulo;
            Fi_map = fi_map;
            Ff_map = ff_map;
            Diametro = diametro;
        }

        // Properties with getters and setters
        public int Idum
        {
            get { return idum; }
            set { idum = value; }
        }

        public int Id_logs
        {
            get { return id_logs; }
            set { id_logs = value; }
        }

        public DateTime Fi_mum
        {
            get { return fi_mum; }
            set { fi_mum = value; }
        }

        public DateTime? Ff_mum
        {
            get { return ff_mum; }
            set { ff_mum = value; }
        }

        public int Id_medidor
        {
            get { return id_medidor; }
            set { id_medidor = value; }
        }

        public string Serie_medidor
        {
            get { return serie_medidor; }
            set { serie_medidor = value; }
        }

        public int Idaprovechamiento
        {
            get { return idaprovechamiento; }
            set { idaprovechamiento = value; }
        }

        public string Id_aprovechamiento
        {
            get { return id_aprovechamiento; }
            set { id_aprovechamiento = value; }
        }

        public float? Lat
        {
            get { return lat; }
            set { lat = value; }
        }

        public float? Lon
        {
            get { return lon; }
            set { lon = value; }
        }

        public int? Idedo
        {
            get { return idedo; }
            set { idedo = value; }
        }

        public string Clv_edo
        {
            get { return clv_edo; }
            set { clv_edo = value; }
        }

        public string Estado
        {
            get { return estado; }
            set { estado = value; }
        }

        public int? Idmpio
        {
            get { return idmpio; }
            set { idmpio = value; }
        }

        public string Clv_mpio
        {
            get { return clv_mpio; }
            set { clv_mpio = value; }
        }

        public string Nombre_mun
        {
            get { return nombre_mun; }
            set { nombre_mun = value; }
        }

        public int? Idoc
        {
            get { return idoc; }
            set { idoc = value; }
        }

        public string Clv_oc
        {
            get { return clv_oc; }
            set { clv_oc = value; }
        }

        public string Nom_oc
        {
            get { return nom_oc; }
            set { nom_oc = value; }
        }

        public int? Id_oc
        {
            get { return id_oc; }
            set { id_oc = value; }
        }

        public int? Idacuifero
        {
            get { return idacuifero; }
            set { idacuifero = value; }
        }

        public string Clv_acui
        {
            get { return clv_acui; }
            set { clv_acui = value; }
        }

        public string Nom_acui
        {
            get { return nom_acui; }
            set { nom_acui = value; }
        }

        public int? Iddl
        {
            get { return iddl; }
            set { iddl = value; }
        }

        public string Nom_dl
        {
            get { return nom_dl; }
            set { nom_dl = value; }
        }

        public int? Idanexo
        {
            get { return idanexo; }
            set { idanexo = value; }
        }

        public string Det_anexo
        {
            get { return det_anexo; }
            set { det_anexo = value; }
        }

        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public float? Volumen_extraccion
        {
            get { return volumen_extraccion; }
            set { volumen_extraccion = value; }
        }

        public int? Idtitulo
        {
            get { return idtitulo; }
            set { idtitulo = value; }
        }

        public string Titulo
        {
            get { return titulo; }
            set { titulo = value; }
        }

        public string Titular
        {
            get { return titular; }
            set { titular = value; }
        }

        public float? Volumen_titulo
        {
            get { return volumen_titulo; }
            set { volumen_titulo = value; }
        }

        public DateTime Fi_map
        {
            get { return fi_map; }
            set { fi_map = value; }
        }

        public DateTime? Ff_map
        {
            get { return ff_map; }
            set { ff_map = value; }
        }

        public string Diametro
        {
            get { return diametro; }
            set { diametro = value; }
        }

        // Método para comparar dos objetos por sus propiedades
        public override bool Equals(object obj)
        {
            // The as cast yields null both when obj is null and when it is neither this class nor
            // a subclass of it, so one check covers both cases.
            var other = obj as MJV_VW_DATOSGENERALES;

            // Any such obj is reported unequal instead of throwing. The chain below compares
            // strings by content with ==, nullable ints and dates with lifted == where null
            // matches only null, and the float? fields with Nullable.Equals, which defers to
            // float.Equals so two NaN values count as equal. && stops at the first differing
            // field.
            if (other == null)
                return false;

            // Comparar cada una de las propiedades para ver si son iguales
            return idum == other.idum &&
                   id_logs == other.id_logs &&
                   fi_mum == other.fi_mum &&
                   ff_mum == other.ff_mum &&
                   id_medidor == other.id_medidor &&
                   serie_medidor == other.serie_medidor &&
                   idaprovechamiento == other.idaprovechamiento &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   Nullable.Equals(lat, other.lat) &&
                   Nullable.Equals(lon, other.lon) &&
                   idedo == other.idedo &&
                   clv_edo == other.clv_edo &&
                   estado == other.estado &&
                   idmpio == other.idmpio &&
                   clv_mpio == other.clv_mpio &&
                   nombre_mun == other.nombre_mun &&
                   idoc == other.idoc &&
                   clv_oc == other.clv_oc &&
                   nom_oc == other.nom_oc &&
                   id_oc == other.id_oc &&
                   idacuifero == other.idacuifero &&
                   clv_acui == other.clv_acui &&
                   nom_acui == other.nom_acui &&
                   iddl == other.iddl &&
                   nom_dl == other.nom_dl &&
                   idanexo == other.idanexo &&
                   det_anexo == other.det_anexo &&
                   usuario == other.usuario &&
                   Nullable.Equals(volumen_extraccion, other.volumen_extraccion) &&
                   idtitulo == other.idtitulo &&
                   titulo == other.titulo &&
                   titular == other.titular &&
                   Nullable.Equals(volumen_titulo, other.volumen_titulo) &&
                   fi_map == other.fi_map &&
                   ff_map == other.ff_map &&
                   diametro == other.diametro;
        }

        // Sobreescribir el método GetHashCode para comparar dos objetos adecuadamente
        public override int GetHashCode()
        {
            // Comenzamos con un valor inicial
            int hash = 675209501;

            // Para cada propiedad, la sumamos al hash, multiplicando por un factor
            hash = hash * -1521134295 + idum.GetHashCode();
            // Each step multiplies the running value by -1521134295 and adds the next field's
            // hash, and int overflow wraps in the default unchecked context instead of throwing.
            // Because the multiply comes before every add, field order matters: swapping the
            // values of idum and id_logs generally gives a different hash. int.GetHashCode returns
            // the int itself, so idum = 5 adds exactly 5 in the first step.
            hash = hash * -1521134295 + id_logs.GetHashCode();
            hash = hash * -1521134295 + fi_mum.GetHashCode();
            // ?. on a nullable yields null when ff_mum has no value, and ?? then substitutes 0, so
            // a null field still advances the hash by one multiply.
            hash = hash * -1521134295 + (ff_mum?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + id_medidor.GetHashCode();
            // string.GetHashCode depends only on content, matching the content comparison of == in
            // Equals, so equal strings always add the same amount.
            hash = hash * -1521134295 + (serie_medidor?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + idaprovechamiento.GetHashCode();
            hash = hash * -1521134295 + (id_aprovechamiento?.GetHashCode() ?? 0); // Usar 0 si es null
            // A null lat and lat = 0.0f both add 0 here, even though Equals tells them apart.
            hash = hash * -1521134295 + (lat?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (lon?.GetHashCode() ?? 0); // Usar 0 si es null
            // Example: idedo = null and idedo = 0 both add 0 (int 0 hashes to 0), so such
            // instances collide in hash while Equals still separates them. Hash-based collections
            // tolerate this by falling back to Equals.
            hash = hash * -1521134295 + (idedo?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (clv_edo?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (estado?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (idmpio?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (clv_mpio?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (nombre_mun?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (idoc?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (clv_oc?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (nom_oc?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (id_oc?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (idacuifero?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (clv_acui?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (nom_acui?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (iddl?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (nom_dl?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (idanexo?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (det_anexo?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (usuario?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (volumen_extraccion?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (idtitulo?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (titulo?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (titular?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + (volumen_titulo?.GetHashCode() ?? 0); // Usar 0 si es null
            hash = hash * -1521134295 + fi_map.GetHashCode();
            hash = hash * -1521134295 + (ff_map?.GetHashCode() ?? 0); // Usar 0 si es null
            // diametro is the last field folded in. A field added to Equals should be appended
            // here too, and nothing may be hashed here that Equals ignores, or instances that
            // Equals calls equal could get different hashes.
            hash = hash * -1521134295 + (diametro?.GetHashCode() ?? 0); // Usar 0 si es null

            // The result reflects only the current field values. Since any setter can change them,
            // an instance used as a Dictionary key or HashSet member must not be modified while it
            // is stored, or lookups will miss it.
            return hash;
        }
    }
}

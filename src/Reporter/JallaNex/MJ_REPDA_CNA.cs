/*
 * Carries one report row as a mutable record of twenty-one values, built either by the full
 * constructor or by setting properties after the empty one. Each property reads and writes its own
 * private field with no check or conversion, so strings may be null and the nullable numbers may
 * be absent. Equals and GetHashCode walk the same twenty-one fields in the same order, so rows
 * compare, deduplicate and act as hash keys by value rather than by reference.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_REPDA_CNA
    {
        /// <summary>
        /// Backing fields for the properties below. Equals and GetHashCode read these fields
        /// directly, which gives the same result as the properties because the setters store values
        /// unchanged.
        /// </summary>
        private string determinante;
        private string titulo;
        private string titular;
        private string tipoaprovechamiento;
        private int noestado;
        private string estado;
        private int nomunicipio;
        private string municipio;
        /// <summary>
        /// noRHA and noCuenca are the only nullable numeric codes, so a row may lack them. NoEstado
        /// and NoMunicipio always hold a number, which is 0 if never set.
        /// </summary>
        private int? noRHA;
        private string regionha;
        private int? noCuenca;
        private string cuenca;
        /// <summary>
        /// Latitude and longitude are each kept as three parts: two ints and a decimal third part,
        /// so only the third part can carry a fraction. Nothing here combines the parts or checks
        /// their ranges.
        /// </summary>
        private int grd_latitud;
        private int min_latitud;
        private decimal seg_latitud;
        private int grd_longitud;
        private int min_longitud;
        private decimal seg_longitud;
        private string uso_destino;
        private string descripcion_uso_destino;
        /// <summary>
        /// Null here is distinct from zero, so a row with no volume and a row with 0 compare
        /// unequal.
        /// </summary>
        private decimal? volumen_ext;

        /// <summary>
        /// Leaves every string and nullable field null and every int and decimal at 0, for callers
        /// that fill the row one property at a time.
        /// </summary>
        public MJ_REPDA_CNA() { }

        /// <summary>
        /// Assigns each argument through its property in parameter order. Many neighbouring
        /// parameters share a type, so swapping grd_latitud and min_latitud, or titulo and titular,
        /// compiles and silently stores the values under the wrong properties.
        /// </summary>
        public MJ_REPDA_CNA(string determinante, string titulo, string titular,
            string tipoaprovechamiento, int noestado, string estado, int nomunicipio, 
            string municipio, int? noRHA, string regionha, int? noCuenca, string cuenca, 
            int grd_latitud, int min_latitud, decimal seg_latitud, int grd_longitud, 
            int min_longitud, decimal seg_longitud, string uso_destino, string descripcion_uso_destino, 
            decimal? volumen_ext)
        {
            Determinante = determinante;
            Titulo = titulo;
            Titular = titular;
            Tipoaprovechamiento = tipoaprovechamiento;
            NoEstado = noestado;
            Estado = estado;
            NoMunicipio = nomunicipio;
            Municipio = municipio;
            NoRHA = noRHA;
            Regionha = regionha;
            NoCuenca = noCuenca;
            Cuenca = cuenca;
            Grd_latitud = grd_latitud;
            Min_latitud = min_latitud;
            Seg_latitud = seg_latitud;
            Grd_longitud = grd_longitud;
            Min_longitud = min_longitud;
            Seg_longitud = seg_longitud;
            Uso_destino = uso_destino;
            Descripcion_uso_destino = descripcion_uso_destino;
            Volumen_ext = volumen_ext;
        }

        public string Determinante { get => determinante; set => determinante = value; }
        public string Titulo { get => titulo; set => titulo = value; }
        public string Titular { get => titular; set => titular = value; }
        public string Tipoaprovechamiento { get => tipoaprovechamiento; set => tipoaprovechamiento = value; }
        public int NoEstado { get => noestado; set => noestado = value; }
        public string Estado { get => estado; set => estado = value; }
        public int NoMunicipio { get => nomunicipio; set => nomunicipio = value; }
        public string Municipio { get => municipio; set => municipio = value; }
        public int? NoRHA { get => noRHA; set => noRHA = value; }
        public string Regionha { get => regionha; set => regionha = value; }
        public int? NoCuenca { get => noCuenca; set => noCuenca = value; }
        public string Cuenca { get => cuenca; set => cuenca = value; }
        public int Grd_latitud { get => grd_latitud; set => grd_latitud = value; }
        public int Min_latitud { get => min_latitud; set => min_latitud = value; }
        public decimal Seg_latitud { get => seg_latitud; set => seg_latitud = value; }
        public int Grd_longitud { get => grd_longitud; set => grd_longitud = value; }
        public int Min_longitud { get => min_longitud; set => min_longitud = value; }
        public decimal Seg_longitud { get => seg_longitud; set => seg_longitud = value; }
        public string Uso_destino { get => uso_destino; set => uso_destino = value; }
        public string Descripcion_uso_destino { get => descripcion_uso_destino; set => descripcion_uso_destino = value; }
        public decimal? Volumen_ext { get => volumen_ext; set => volumen_ext = value; }

        /// <summary>
        /// Accepts only an MJ_REPDA_CNA or a subclass, so null or any other type gives false.
        /// Strings compare ordinally and case-sensitively, so "Norte" and "norte" differ while two
        /// nulls match. Nullable ints match when both are null or both hold the same number.
        /// Decimals compare by numeric value, so 12.5m equals 12.50m.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_REPDA_CNA cNA &&
                   determinante == cNA.determinante &&
                   titulo == cNA.titulo &&
                   titular == cNA.titular &&
                   tipoaprovechamiento == cNA.tipoaprovechamiento &&
                   noestado == cNA.noestado &&
                   estado == cNA.estado &&
                   nomunicipio == cNA.nomunicipio &&
                   municipio == cNA.municipio &&
                   noRHA == cNA.noRHA &&
                   regionha == cNA.regionha &&
                   noCuenca == cNA.noCuenca &&
                   cuenca == cNA.cuenca &&
                   grd_latitud == cNA.grd_latitud &&
                   min_latitud == cNA.min_latitud &&
                   seg_latitud == cNA.seg_latitud &&
                   grd_longitud == cNA.grd_longitud &&
                   min_longitud == cNA.min_longitud &&
                   seg_longitud == cNA.seg_longitud &&
                   uso_destino == cNA.uso_destino &&
                   descripcion_uso_destino == cNA.descripcion_uso_destino &&
                   volumen_ext == cNA.volumen_ext;
        }

        /// <summary>
        /// Starts from a fixed seed. For each field, in the order Equals lists them, it multiplies
        /// the running value by a constant and adds that field's hash, wrapping on overflow under
        /// C#'s default unchecked arithmetic. Null strings and empty nullables add 0. Because each
        /// step multiplies before adding, swapping the values of titulo and titular usually changes
        /// the result. Any field added to Equals has to be added here too, or equal rows may hash
        /// differently.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -511999682;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(determinante);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipoaprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(noestado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estado);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(nomunicipio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(municipio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(noRHA);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(regionha);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(noCuenca);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(cuenca);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(grd_latitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(min_latitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal>.Default.GetHashCode(seg_latitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(grd_longitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(min_longitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal>.Default.GetHashCode(seg_longitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(uso_destino);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(descripcion_uso_destino);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal?>.Default.GetHashCode(volumen_ext);
            // Every property is settable, so changing a row after using it as a dictionary key or
            // adding it to a hash set changes this value and strands the row in the wrong bucket.
            return hashCode;
        }
    }
}

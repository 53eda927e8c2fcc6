/*
 * Holds a flat record of nineteen values with value-based equality over every field. Compared with
 * MJV_V_MedidoresInstalados, it has no marca, modelo or fecha fields, stores the meter as Medidor,
 * and adds Uso. Equals accepts only this type, so an instance never equals a
 * MJV_V_MedidoresInstalados, even with matching values. Equals and GetHashCode read the same
 * nineteen fields in the same order, which keeps equal instances hashing alike.
 */
namespace MODELS.JallaNex
{
    using System.Collections.Generic;

    public class MJV_V_MedidoresInstaladosNMX
    {
        private int id_Logs;
        private string medidor;
        private string diametro;
        /// <summary>
        /// Textual coordinates, compared character by character. They are kept separately from the
        /// decimal Lat and Lng, so the two forms can disagree without Equals noticing.
        /// </summary>
        private string latitud;
        private string longitud;
        private string nombre;
        private int? idcambio;
        private int idAprovechamiento;
        private string id_aprovechamiento;
        private string nombreEstado;
        private string nombreMunicipio;
        private decimal ?volumenTitulo;
        private int? idPrestadora;
        private string titulo;
        private decimal? lat;
        private decimal? lng;
        private int idOc;
        private int? idDL;
        private string uso;

        /// <summary>
        /// Leaves ints at 0 and strings and nullables at null for a caller to fill in through the
        /// properties.
        /// </summary>
        public MJV_V_MedidoresInstaladosNMX() { }

        /// <summary>
        /// The parameter order differs from the field order: nombreMunicipio comes before
        /// nombreEstado, and idPrestadora comes after volumenTitulo. Positional callers must follow
        /// this signature, because adjacent strings or int? values that are swapped still compile.
        /// </summary>
        public MJV_V_MedidoresInstaladosNMX(int id_Logs, string medidor, string diametro, string latitud, string longitud, string nombre, int? idcambio, int idAprovechamiento, string id_aprovechamiento, string nombreMunicipio, string nombreEstado, decimal? volumenTitulo, int? idPrestadora, string titulo, decimal? lat, decimal? lng, int idOc, int? idDL, string uso)
        {
            Id_Logs = id_Logs;
            Medidor = medidor;
            Diametro = diametro;
            Latitud = latitud;
            Longitud = longitud;
            Nombre = nombre;
            Idcambio = idcambio;
            IdAprovechamiento = idAprovechamiento;
            Id_Aprovechamiento = id_aprovechamiento;
            NombreMunicipio = nombreMunicipio;
            NombreEstado = nombreEstado;
            VolumenTitulo = volumenTitulo;
            IdPrestadora = idPrestadora;
            Titulo = titulo;
            Lat = lat;
            Lng = lng;
            IdOC = idOc;
            IdDL = idDL;
            Uso = uso;
        }

        public int Id_Logs
        {
            get { return id_Logs; }
            set { id_Logs = value; }
        }

        public string Medidor
        {
            get { return medidor; }
            set { medidor = value; }
        }

        public string Diametro
        {
            get { return diametro; }
            set { diametro = value; }
        }

        public string Latitud
        {
            get { return latitud; }
            set { latitud = value; }
        }

        public string Longitud
        {
            get { return longitud; }
            set { longitud = value; }
        }

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }

        public int? Idcambio
        {
            get { return idcambio; }
            set { idcambio = value; }
        }

        public int? IdPrestadora
        {
            get { return idPrestadora; }
            set { idPrestadora = value; }
        }

        public int IdAprovechamiento
        {
            get { return idAprovechamiento; }
            set { idAprovechamiento = value; }
        }

        public string Id_Aprovechamiento
        {
            get { return id_aprovechamiento; }
            set { id_aprovechamiento = value; }
        }

        public string NombreMunicipio
        {
            get { return nombreMunicipio; }
            set { nombreMunicipio = value; }
        }

        public string NombreEstado
        {
            get { return nombreEstado; }
            set { nombreEstado = value; }
        }

        public decimal? VolumenTitulo
        {
            get { return volumenTitulo; }
            set { volumenTitulo = value; }
        }

        public string Titulo
        {
            get { return titulo; }
            set { titulo = value; }
        }

        public decimal? Lat
        {
            get { return lat; }
            set { lat = value; }
        }

        public decimal? Lng
        {
            get { return lng; }
            set { lng = value; }
        }

        public int IdOC
        {
            get { return idOc; }
            set { idOc = value; }
        }

        public int? IdDL
        {
            get { return idDL; }
            set { idDL = value; }
        }

        public string Uso
        {
            get { return uso; }
            set { uso = value; }
        }

        /// <summary>
        /// Short-circuits at the first mismatch. Strings use ordinal, case-sensitive ==, nullable
        /// values match only when both are null or both hold equal values, and decimals compare by
        /// numeric value.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJV_V_MedidoresInstaladosNMX other &&
                   id_Logs == other.id_Logs &&
                   medidor == other.medidor &&
                   diametro == other.diametro &&
                   latitud == other.latitud &&
                   longitud == other.longitud &&
                   nombre == other.nombre &&
                   idcambio == other.idcambio &&
                   idPrestadora == other.idPrestadora &&
                   idAprovechamiento == other.idAprovechamiento &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   nombreMunicipio == other.nombreMunicipio &&
                   nombreEstado == other.nombreEstado &&
                   volumenTitulo == other.volumenTitulo &&
                   titulo == other.titulo &&
                   lat == other.lat &&
                   lng == other.lng &&
                   idOc == other.idOc &&
                   idDL == other.idDL &&
                   uso == other.uso;
        }

        /// <summary>
        /// Folds the fields in Equals order with seed -1340110651 and multiplier -1521134295.
        /// Overflow wraps under C#'s default unchecked arithmetic. Mutating any of these fields
        /// while the object is stored as a key in a hash-based collection leaves it unreachable by
        /// lookup.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = -1340110651;
            hashCode = hashCode * -1521134295 + id_Logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametro);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(latitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(longitud);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idPrestadora);
            // The int idAprovechamiento is converted to a non-null int?, which hashes the same as
            // the int, so it agrees with Equals.
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idAprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombreMunicipio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombreEstado);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal?>.Default.GetHashCode(volumenTitulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal?>.Default.GetHashCode(lat);
            hashCode = hashCode * -1521134295 + EqualityComparer<decimal?>.Default.GetHashCode(lng);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(idOc);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idDL);
            // Adds 0 when uso is null, just as a null value of any other string field does.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(uso);
            return hashCode;
        }
    }
}

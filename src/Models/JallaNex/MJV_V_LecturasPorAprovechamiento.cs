/*
 * Holds one flat record of twenty-eight values, with a parameterless constructor for filling it
 * property by property and a positional constructor that sets every property at once. Equals and
 * GetHashCode read the backing fields directly and cover the same twenty-four of them, so any two
 * instances that compare equal also produce the same hash. Nombre, Diametro, Falla and Cuantos are
 * stored but take part in neither, so records that differ only in those four count as equal and
 * collapse together in a HashSet, a dictionary key or Distinct.
 */
namespace MODELS.JallaNex
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Fully mutable: every property has a public getter and setter that only read or store its
    /// field, with no checks, so any value, including null strings, is accepted.
    /// </summary>
    public class MJV_V_LecturasPorAprovechamiento
    {
        private int idlog;
        private string serie_medidor;
        private string id_aprovechamiento;
        private string det_anexo;
        private int idTitulo;
        private string titulo;
        private string titular;
        /// <summary>
        /// Nullable, so a missing value is kept apart from zero: the lifted == in Equals treats
        /// null and null as equal but null and 0 as different.
        /// </summary>
        private int? lectura;
        private DateTime fecha_hora;
        /// <summary>
        /// Stored as float, which holds about seven significant digits, so a coordinate such as
        /// -103.349612 is kept as roughly -103.3496 and Equals compares that rounded value.
        /// </summary>
        private float latitud;
        private float longitud;
        private string estado;
        private string nom_mun;
        private string nom_oc;
        private string nom_acui;
        private int idum;
        private int? idPrestadora;
        private string nombre;
        private string diametro;
        private string falla;
        private string cuantos;
        private int id_medidor;
        private string usuario;
        private int idOc;
        private int? idDL;
        private int? idgiro;
        private int? idgrupo;
        private int? idTipoUso;

        /// <summary>
        /// Leaves every field at its default: ints 0, strings and nullables null, Fecha_hora
        /// DateTime.MinValue and both coordinates 0. Callers that use this must set the properties
        /// afterwards.
        /// </summary>
        public MJV_V_LecturasPorAprovechamiento() { }

        /// <summary>
        /// Takes twenty-eight positional arguments, many of them adjacent strings or ints, so
        /// passing two of them in swapped order still compiles and silently fills the wrong
        /// properties. Each value is stored unchanged through its property.
        /// </summary>
        public MJV_V_LecturasPorAprovechamiento(int idlog, string serie_medidor, string id_aprovechamiento, string det_anexo, int idTitulo, string titulo, string titular, int? lectura, DateTime fecha_hora, float latitud, float longitud, string estado, string nom_mun, string nom_oc, string nom_acui, int idum, int? idPrestadora, string nombre, string diametro, string falla, string cuantos, int id_medidor, string usuario, int idOc, int? idDL, int? idgiro, int? idgrupo, int? idTipoUso)
        {
            Idlog = idlog;
            Serie_medidor = serie_medidor;
            Id_aprovechamiento = id_aprovechamiento;
            Det_anexo = det_anexo;
            IdTitulo = idTitulo;
            Titulo = titulo;
            Titular = titular;
            Lectura = lectura;
            Fecha_hora = fecha_hora;
            Latitud = latitud;
            Longitud = longitud;
            Estado = estado;
            Nom_mun = nom_mun;
            Nom_oc = nom_oc;
            Nom_acui = nom_acui;
            Idum = idum;
            IdPrestadora = idPrestadora;
            Nombre = nombre;
            Diametro = diametro;
            Falla = falla;
            Cuantos = cuantos;
            Id_Medidor = id_medidor;
            Usuario = usuario;
            IdOC = idOc;
            IdDL = idDL;
            IdGiro = idgiro;
            IdGrupo = idgrupo;
            IdTipoUso = idTipoUso;
        }

        public int Idlog
        {
            get { return idlog; }
            set { idlog = value; }
        }

        public string Serie_medidor
        {
            get { return serie_medidor; }
            set { serie_medidor = value; }
        }

        public string Id_aprovechamiento
        {
            get { return id_aprovechamiento; }
            set { id_aprovechamiento = value; }
        }

        public string Det_anexo
        {
            get { return det_anexo; }
            set { det_anexo = value; }
        }

        public int IdTitulo
        {
            get { return idTitulo; }
            set { idTitulo = value; }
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

        public int? Lectura
        {
            get { return lectura; }
            set { lectura = value; }
        }

        public DateTime Fecha_hora
        {
            get { return fecha_hora; }
            set { fecha_hora = value; }
        }

        public float Latitud
        {
            get { return latitud; }
            set { latitud = value; }
        }

        public float Longitud
        {
            get { return longitud; }
            set { longitud = value; }
        }

        public string Estado
        {
            get { return estado; }
            set { estado = value; }
        }

        public string Nom_mun
        {
            get { return nom_mun; }
            set { nom_mun = value; }
        }

        public string Nom_oc
        {
            get { return nom_oc; }
            set { nom_oc = value; }
        }

        public string Nom_acui
        {
            get { return nom_acui; }
            set { nom_acui = value; }
        }

        public int Idum
        {
            get { return idum; }
            set { idum = value; }
        }

        public int? IdPrestadora
        {
            get { return idPrestadora; }
            set { idPrestadora = value; }
        }

        public string Nombre
        {
            get { return nombre; }
            set { nombre = value; }
        }

        public string Diametro
        {
            get { return diametro; }
            set { diametro = value; }
        }

        public string Falla
        {
            get { return falla; }
            set { falla = value; }
        }

        public string Cuantos
        {
            get { return cuantos; }
            set { cuantos = value; }
        }

        public int Id_Medidor
        {
            get { return id_medidor; }
            set { id_medidor = value; }
        }

        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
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

        public int? IdGiro
        {
            get { return idgiro; }
            set { idgiro = value; }
        }

        public int? IdGrupo
        {
            get { return idgrupo; }
            set { idgrupo = value; }
        }

        public int? IdTipoUso
        {
            get { return idTipoUso; }
            set { idTipoUso = value; }
        }

        /// <summary>
        /// Short-circuits at the first field that differs. The type pattern rejects null and
        /// unrelated types. Strings use ordinal, case-sensitive comparison, so "abc" and "ABC"
        /// differ. DateTime == compares ticks only and ignores Kind, so a UTC and a local value
        /// with the same ticks are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJV_V_LecturasPorAprovechamiento other &&
                   idlog == other.idlog &&
                   serie_medidor == other.serie_medidor &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   det_anexo == other.det_anexo &&
                   idTitulo == other.idTitulo &&
                   titulo == other.titulo &&
                   titular == other.titular &&
                   lectura == other.lectura &&
                   fecha_hora == other.fecha_hora &&
                   latitud == other.latitud &&
                   longitud == other.longitud &&
                   estado == other.estado &&
                   nom_mun == other.nom_mun &&
                   nom_oc == other.nom_oc &&
                   nom_acui == other.nom_acui &&
                   idum == other.idum &&
                   idPrestadora == other.idPrestadora &&
                   id_medidor == other.id_medidor &&
                   usuario == other.usuario &&
                   idOc == other.idOc &&
                   idDL == other.idDL &&
                   idgiro == other.idgiro &&
                   idgrupo == other.idgrupo &&
                   idTipoUso == other.idTipoUso;
        }

        /// <summary>
        /// Folds each field into a running value: seed, then multiply by -1521134295 and add the
        /// field's hash, in the same field order as Equals. The multiplication overflows and wraps,
        /// which relies on C#'s default unchecked arithmetic; in a checked context it would throw
        /// OverflowException. Because every input is a mutable field, changing a property while the
        /// object is a key in a hash-based collection leaves it in the wrong bucket.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 304376200;
            // An int hashes to its own value, so an idlog of 5 adds exactly 5 before the next
            // multiplication.
            hashCode = hashCode * -1521134295 + idlog.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(det_anexo);
            hashCode = hashCode * -1521134295 + idTitulo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            // A null int? hashes to 0, the same as a lectura of 0. The hashes collide, but Equals
            // still tells the two values apart.
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura);
            hashCode = hashCode * -1521134295 + fecha_hora.GetHashCode();
            hashCode = hashCode * -1521134295 + latitud.GetHashCode();
            hashCode = hashCode * -1521134295 + longitud.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_mun);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_acui);
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idPrestadora);
            // For a non-null int this gives the same result as calling GetHashCode on the value
            // itself, as the int fields above do.
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(id_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuario);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(idOc);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idDL);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idgiro);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idgrupo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idTipoUso);
            return hashCode;
        }
    }
}

/*
 * A flat result row of sixteen values with value equality. The large constructor copies each
 * argument into its property. Equals and GetHashCode both cover all sixteen backing fields, so two
 * rows are equal only when every value matches. Most values are strings compared ordinally, and
 * only Lectura is nullable among the non-string fields. The hash changes whenever a property is
 * set, so keep rows unchanged while they are held in hashed collections.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_BusquedaInteligente
    {
        public MJ_BusquedaInteligente()
        {
        }

        /// <summary>
        /// Parameters are assigned in declaration order, with no validation. The final argument
        /// nom_oc is stored in the property Nomb_Oc, whose backing field keeps the name nom_oc.
        /// </summary>
        public MJ_BusquedaInteligente(int consecutivo,
            int idTitulo,
            string titulo,
            string pozo,
            string serie_medidor,
            string diametro,
            int id_logs,
            DateTime fecha_lectura,
            int? lectura,
            string falla,
            string id_aprovechamiento,
            string det_anexo,
            string titular,
            string estado,
            string nomb_municipio,
            string nom_oc)
        {
            Consecutivo = consecutivo;
            IdTitulo = idTitulo;
            Titulo = titulo;
            Pozo = pozo;
            Serie_Medidor = serie_medidor;
            Diametro = diametro;
            Id_Logs = id_logs;
            Fecha_lectura = fecha_lectura;
            // Lectura is nullable. A row without a value stores null, and Equals treats two nulls
            // as equal but null as different from 0.
            Lectura = lectura;
            Falla = falla;
            Id_Aprovechamiento = id_aprovechamiento;
            Det_Anexo = det_anexo;
            Titular = titular;
            Estado = estado;
            Nomb_municipio = nomb_municipio;
            Nomb_Oc = nom_oc;
        }

        #region propiedades
        private int consecutivo;
        public int Consecutivo
        {
            get { return consecutivo; }
            set { consecutivo = value; }
        }
        private int idTitulo;
        public int IdTitulo
        {
            get { return idTitulo; }
            set { idTitulo = value; }
        }
        private string titulo;
        public string Titulo
        {
            get { return titulo; }
            set { titulo = value; }
        }
        private string pozo;
        public string Pozo
        {
            get { return pozo; }
            set { pozo = value; }
        }
        private string serie_medidor;
        public string Serie_Medidor
        {
            get { return serie_medidor; }
            set { serie_medidor = value; }
        }
        private string diametro;
        public string Diametro
        {
            get { return diametro; }
            set { diametro = value; }
        }
        private int id_logs;
        public int Id_Logs
        {
            get { return id_logs; }
            set { id_logs = value; }
        }
        /// <summary>
        /// Fecha_lectura is non-nullable, so a row from the parameterless constructor holds
        /// DateTime.MinValue. Equality compares Ticks only.
        /// </summary>
        private DateTime fecha_lectura;
        public DateTime Fecha_lectura
        {
            get { return fecha_lectura; }
            set { fecha_lectura = value; }
        }
        private int? lectura;
        public int? Lectura
        {
            get { return lectura; }
            set { lectura = value; }
        }
        private string falla;
        public string Falla
        {
            get { return falla; }
            set { falla = value; }
        }
        private string id_aprovechamiento;

        public string Id_Aprovechamiento
        {
            get { return id_aprovechamiento; }
            set { id_aprovechamiento = value; }
        }
        private string det_anexo;

        public string Det_Anexo
        {
            get { return det_anexo; }
            set { det_anexo = value; }
        }
        private string titular;

        public string Titular
        {
            get { return titular; }
            set { titular = value; }
        }
        private string estado;

        public string Estado
        {
            get { return estado; }
            set { estado = value; }
        }
        private string nomb_municipio;

        public string Nomb_municipio
        {
            get { return nomb_municipio; }
            set { nomb_municipio = value; }
        }

        /// <summary>
        /// The backing field for Nomb_Oc. Equals and GetHashCode read this field directly rather
        /// than going through the property.
        /// </summary>
        private string nom_oc;

        public string Nomb_Oc
        {
            get { return nom_oc; }
            set { nom_oc = value; }
        }



        #endregion propiedades

        /// <summary>
        /// Compares idTitulo before consecutivo, while GetHashCode combines them the other way
        /// round. The order does not matter, because &amp;&amp; requires every comparison to hold.
        /// Lectura uses the lifted == on int?, which is true for two nulls. Each string field must
        /// match ordinally, so one differing character in any of the eleven strings makes the rows
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_BusquedaInteligente other = obj as MJ_BusquedaInteligente;
            return other != null &&
                   idTitulo == other.idTitulo &&
                   consecutivo == other.consecutivo &&
                   titulo == other.titulo &&
                   pozo == other.pozo &&
                   serie_medidor == other.serie_medidor &&
                   diametro == other.diametro &&
                   id_logs == other.id_logs &&
                   fecha_lectura == other.fecha_lectura &&
                   lectura == other.lectura &&
                   falla == other.falla &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   det_anexo == other.det_anexo &&
                   titular == other.titular &&
                   estado == other.estado &&
                   nomb_municipio == other.nomb_municipio &&
                   nom_oc == other.nom_oc;
        }

        /// <summary>
        /// Combines all sixteen fields onto the seed 404927664 with wrapping multiplication. Every
        /// field used in Equals is included, so equal rows always hash alike. Null strings and a
        /// null Lectura contribute 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 404927664;
            hashCode = hashCode * -1521134295 + consecutivo.GetHashCode();
            hashCode = hashCode * -1521134295 + idTitulo.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(pozo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametro);
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha_lectura.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(falla);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(det_anexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estado);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nomb_municipio);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_oc);
            return hashCode;
        }
    }
}

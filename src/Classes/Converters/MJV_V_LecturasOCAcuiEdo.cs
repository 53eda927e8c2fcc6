/*
 * Represents one flat row of fifteen values mixing Int32 ids, strings, a nullable Int32 Lectura, a
 * DateTime Fecha_Hora and a non-nullable Single Lat and Lon pair. Values arrive through the
 * fifteen-argument constructor or through properties that only read and write their backing
 * fields. Equals and GetHashCode both walk all fifteen fields in declaration order. This gives
 * instances value semantics, so rows can be grouped, deduplicated or used as keys in hash-based
 * collections.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_V_LecturasOCAcuiEdo
    {
        private Int32 id_Logs;
        private String id_Aprovechamiento;
        private String det_Anexo;
        private String titulo;
        private String titular;
        /// <summary>
        /// Nullable, so a row may carry no Lectura. Null and 0 are different under Equals, even
        /// though both add 0 to the hash.
        /// </summary>
        private Nullable<Int32> lectura;
        private DateTime fecha_Hora;
        private Int32 idAcuifero;
        /// <summary>
        /// Unlike the coordinate pairs of the other records here, lat and lon are plain Single. A
        /// row therefore cannot mark a missing coordinate, and an unassigned one reads as 0.
        /// </summary>
        private Single lat;
        private Single lon;
        private String nom_Oc;
        private Int32 clv_Acui;
        private String clv_OC;
        private Int32 clv_Edo;
        private Int32 idUM;
        /// <summary>
        /// Leaves the strings null, the Int32 and Single fields 0, Lectura null and Fecha_Hora at
        /// DateTime.MinValue.
        /// </summary>
        public MJV_V_LecturasOCAcuiEdo()
        {
        }

        /// <summary>
        /// Arguments are matched by position, and many neighbours share a type, such as the strings
        /// id_Aprovechamiento, det_Anexo, titulo and titular in a row, or the Int32 clv_Acui,
        /// clv_Edo and idUM. Swapping two same-typed arguments compiles and quietly stores values
        /// in the wrong fields, which named arguments prevent.
        /// </summary>
        public MJV_V_LecturasOCAcuiEdo(Int32 id_Logs, String id_Aprovechamiento, String det_Anexo, String titulo, String titular, Nullable<Int32> lectura, DateTime fecha_Hora, Int32 idAcuifero, Single lat, Single lon, String nom_Oc, 
            Int32 clv_Acui, String clv_OC, Int32 clv_Edo, Int32 idUM)
        {
            Id_Logs = id_Logs;
            Id_Aprovechamiento = id_Aprovechamiento;
            Det_Anexo = det_Anexo;
            Titulo = titulo;
            Titular = titular;
            Lectura = lectura;
            Fecha_Hora = fecha_Hora;
            IdAcuifero = idAcuifero;
            Lat = lat;
            Lon = lon;
            Nom_Oc = nom_Oc;
            Clv_Acui = clv_Acui;
            Clv_OC = clv_OC;
            Clv_Edo = clv_Edo;
            IdUM = idUM;
        }

        public Int32 Id_Logs
        {
            get { return this.id_Logs; }
            set { this.id_Logs = value; }
        }

        public String Id_Aprovechamiento
        {
            get { return this.id_Aprovechamiento; }
            set { this.id_Aprovechamiento = value; }
        }

        public String Det_Anexo
        {
            get { return this.det_Anexo; }
            set { this.det_Anexo = value; }
        }

        public String Titulo
        {
            get { return this.titulo; }
            set { this.titulo = value; }
        }

        public String Titular
        {
            get { return this.titular; }
            set { this.titular = value; }
        }

        public Nullable<Int32> Lectura
        {
            get { return this.lectura; }
            set { this.lectura = value; }
        }

        public DateTime Fecha_Hora
        {
            get { return this.fecha_Hora; }
            set { this.fecha_Hora = value; }
        }

        public Int32 IdAcuifero
        {
            get { return this.idAcuifero; }
            set { this.idAcuifero = value; }
        }

        public Single Lat
        {
            get { return this.lat; }
            set { this.lat = value; }
        }

        public Single Lon
        {
            get { return this.lon; }
            set { this.lon = value; }
        }

        public String Nom_Oc
        {
            get { return this.nom_Oc; }
            set { this.nom_Oc = value; }
        }

        public Int32 Clv_Acui
        {
            get { return this.clv_Acui; }
            set { this.clv_Acui = value; }
        }

        public String Clv_OC
        {
            get { return this.clv_OC; }
            set { this.clv_OC = value; }
        }

        public Int32 Clv_Edo
        {
            get { return this.clv_Edo; }
            set { this.clv_Edo = value; }
        }

        public Int32 IdUM
        {
            get { return this.idUM; }
            set { this.idUM = value; }
        }

        public override bool Equals(object obj)
        {
            MJV_V_LecturasOCAcuiEdo varMJV_V_LecturasOCAcuiEdo = obj as MJV_V_LecturasOCAcuiEdo;

            // Strings compare with ==, an ordinal case-sensitive match where two nulls are equal
            // but null differs from an empty string. fecha_Hora's == looks at ticks only and
            // ignores DateTimeKind. id_Logs is tested first, so rows with different id_Logs are
            // rejected before any string is compared.
            return varMJV_V_LecturasOCAcuiEdo != null &&
                   id_Logs == varMJV_V_LecturasOCAcuiEdo.id_Logs &&
                   id_Aprovechamiento == varMJV_V_LecturasOCAcuiEdo.id_Aprovechamiento &&
                   det_Anexo == varMJV_V_LecturasOCAcuiEdo.det_Anexo &&
                   titulo == varMJV_V_LecturasOCAcuiEdo.titulo &&
                   titular == varMJV_V_LecturasOCAcuiEdo.titular &&
                   EqualityComparer<Nullable<Int32>>.Default.Equals(lectura, varMJV_V_LecturasOCAcuiEdo.lectura) &&
                   fecha_Hora == varMJV_V_LecturasOCAcuiEdo.fecha_Hora &&
                   idAcuifero == varMJV_V_LecturasOCAcuiEdo.idAcuifero &&
                   lat == varMJV_V_LecturasOCAcuiEdo.lat &&
                   lon == varMJV_V_LecturasOCAcuiEdo.lon &&
                   nom_Oc == varMJV_V_LecturasOCAcuiEdo.nom_Oc &&
                   clv_Acui == varMJV_V_LecturasOCAcuiEdo.clv_Acui &&
                   clv_OC == varMJV_V_LecturasOCAcuiEdo.clv_OC &&
                   clv_Edo == varMJV_V_LecturasOCAcuiEdo.clv_Edo &&
                   idUM == varMJV_V_LecturasOCAcuiEdo.idUM;
        }

        public override int GetHashCode()
        {
            // Mixes all fifteen fields by multiply-and-add with default unchecked wrapping; null
            // strings and a null Lectura add 0. Every hashed field has a public setter, so a row
            // must not be changed while it is stored in a HashSet or used as a Dictionary key, or
            // lookups will miss it.
            var hashCode = -1954523239;
            hashCode = hashCode * -1521134295 + id_Logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<String>.Default.GetHashCode(id_Aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<String>.Default.GetHashCode(det_Anexo);
            hashCode = hashCode * -1521134295 + EqualityComparer<String>.Default.GetHashCode(titulo);
            hashCode = hashCode * -1521134295 + EqualityComparer<String>.Default.GetHashCode(titular);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<Int32>>.Default.GetHashCode(lectura);
            hashCode = hashCode * -1521134295 + fecha_Hora.GetHashCode();
            hashCode = hashCode * -1521134295 + idAcuifero.GetHashCode();
            hashCode = hashCode * -1521134295 + lat.GetHashCode();
            hashCode = hashCode * -1521134295 + lon.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<String>.Default.GetHashCode(nom_Oc);
            hashCode = hashCode * -1521134295 + clv_Acui.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<String>.Default.GetHashCode(clv_OC);
            hashCode = hashCode * -1521134295 + clv_Edo.GetHashCode();
            hashCode = hashCode * -1521134295 + idUM.GetHashCode();
            return hashCode;
        }
    }
}

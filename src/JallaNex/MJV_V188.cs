/*
 * Holds one record of eleven values, from Serie_medidor and Id_logs through the nullable Fecha_ap
 * and Fecha_solucion dates to IdPrestadora, IdOc and IdDL, and compares instances by value. The
 * parameterless constructor leaves strings and nullables null and ints zero, while the full
 * constructor sets every field. Equals and GetHashCode read the same eleven backing fields, so two
 * instances with matching values compare equal and hash alike, which lets the type serve as a
 * Dictionary key or HashSet member.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_V188
    {

        public MJV_V188() { }

        /// <summary>
        /// Dias_T_T arrives as a plain int and is widened into the nullable property, so instances
        /// built here always carry a Dias_T_T value, whereas the parameterless constructor leaves
        /// it null.
        /// </summary>
        public MJV_V188(string serie_medidor, int id_logs, global::System.Nullable<global::System.DateTime> fecha_ap, string tipo, string tipo_falla, string diagnostico, global::System.Nullable<global::System.DateTime> fecha_solucion, int dias_T_T, global::System.Nullable<int> idPrestadora, int idOc, global::System.Nullable<int> idDl)
        {
            Serie_medidor = serie_medidor;
            Id_logs = id_logs;
            Fecha_ap = fecha_ap;
            Tipo = tipo;
            Tipo_falla = tipo_falla;
            Diagnostico = diagnostico;
            Fecha_solucion = fecha_solucion;
            Dias_T_T = dias_T_T;
            IdPrestadora = idPrestadora;
            IdOc = idOc;
            IdDL = idDl;
        }

        private string serie_medidor;
        public string Serie_medidor
        {
            get { return serie_medidor; }
            set { serie_medidor = value; }
        }
        private int id_logs;
        public int Id_logs
        {
            get { return id_logs; }
            set { id_logs = value; }
        }
        private global::System.Nullable<global::System.DateTime> fecha_ap;
        public global::System.Nullable<global::System.DateTime> Fecha_ap
        {
            get { return fecha_ap; }
            set { fecha_ap = value; }
        }
        private string tipo;
        public string Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }
        private string tipo_falla;
        public string Tipo_falla
        {
            get { return tipo_falla; }
            set { tipo_falla = value; }
        }
        private string diagnostico;
        public string Diagnostico
        {
            get { return diagnostico; }
            set { diagnostico = value; }
        }
        private global::System.Nullable<global::System.DateTime> fecha_solucion;
        public global::System.Nullable<global::System.DateTime> Fecha_solucion
        {
            get { return fecha_solucion; }
            set { fecha_solucion = value; }
        }
        private Nullable<int> dias_T_T;
        public Nullable<int> Dias_T_T
        {
            get { return dias_T_T; }
            set { dias_T_T = value; }
        }
        private global::System.Nullable<int> idPrestadora;
        public global::System.Nullable<int> IdPrestadora
        {
            get { return idPrestadora; }
            set { idPrestadora = value; }
        }
        private int idOc;
        public int IdOc
        {
            get { return idOc; }
            set { idOc = value; }
        }
        private global::System.Nullable<int> idDl;
        public global::System.Nullable<int> IdDL
        {
            get { return idDl; }
            set { idDl = value; }
        }
        public override bool Equals(object obj)
        {
            // The cast yields null for a null or unrelated obj, which makes the result false;
            // otherwise every check must hold. The == on strings compares contents just as the
            // comparer calls do, and on the nullable dates two nulls count as equal while null
            // against a value does not.
            var other = obj as MJV_V188;
            return other != null &&
                   serie_medidor == other.serie_medidor &&
                   id_logs == other.id_logs &&
                   fecha_ap == other.fecha_ap &&
                   EqualityComparer<string>.Default.Equals(tipo, other.tipo) &&
                   EqualityComparer<string>.Default.Equals(tipo_falla, other.tipo_falla) &&
                   EqualityComparer<string>.Default.Equals(diagnostico, other.diagnostico) &&
                   EqualityComparer<DateTime?>.Default.Equals(fecha_solucion, other.fecha_solucion) &&
                   EqualityComparer<int?>.Default.Equals(dias_T_T, other.dias_T_T) &&
                   EqualityComparer<int?>.Default.Equals(idPrestadora, other.idPrestadora) &&
                   EqualityComparer<int>.Default.Equals(idOc, other.idOc) &&
                   EqualityComparer<int?>.Default.Equals(idDl, other.idDl);
        }
        public override int GetHashCode()
        {
            // Starts from a fixed seed and, field by field, multiplies by a constant and adds that
            // field's hash, wrapping on overflow; null strings and nullables add 0 and an int adds
            // its own value, so Id_logs 7 adds 7 at its step before the later multiplications.
            // Because every hashed field is settable, changing one while the instance sits in a
            // HashSet or as a Dictionary key leaves it stored under its old hash and no longer
            // findable.
            int hashCode = -129512961;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fecha_ap.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo_falla);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diagnostico);
            hashCode = hashCode * -1521134295 + fecha_solucion.GetHashCode();
            hashCode = hashCode * -1521134295 + dias_T_T.GetHashCode();
            hashCode = hashCode * -1521134295 + idPrestadora.GetHashCode();
            hashCode = hashCode * -1521134295 + idOc.GetHashCode();
            hashCode = hashCode * -1521134295 + idDl.GetHashCode();
            return hashCode;
        }
    }
}

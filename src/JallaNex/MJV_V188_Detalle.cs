/*
 * Holds one detail record of nine values, from Id_logs and Serie_medidor through Marca, Modelo,
 * Diametro and the nullable Fechainstalacion to the same three ids MJV_V188 carries, and compares
 * instances by value. The parameterless constructor leaves strings and nullables null and ints
 * zero; the full one sets every field. Equals and GetHashCode cover the same nine fields.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJV_V188_Detalle
    {

        public MJV_V188_Detalle() { }

        /// <summary>
        /// Unlike the MJV_V188 constructor, this one takes id_logs before serie_medidor, so moving
        /// a call between the two types needs the first two arguments reordered; the assignments
        /// below run in a different order but set each field once.
        /// </summary>
        public MJV_V188_Detalle(int id_logs, string serie_medidor, string marca, string modelo, string diametro, global::System.Nullable<global::System.DateTime> fechainstalacion, global::System.Nullable<int> idPrestadora, int idOc, global::System.Nullable<int> idDl)
        {
            Serie_medidor = serie_medidor;
            Id_logs = id_logs;
            Marca = marca;
            Modelo = modelo;
            Diametro = diametro;
            Fechainstalacion = fechainstalacion;
            IdPrestadora = idPrestadora;
            IdOc = idOc;
            IdDL = idDl;
        }
        private int id_logs;
        public int Id_logs
        {
            get { return id_logs; }
            set { id_logs = value; }
        }
        private string serie_medidor;
        public string Serie_medidor
        {
            get { return serie_medidor; }
            set { serie_medidor = value; }
        }
        private string marca;
        public string Marca
        {
            get { return marca; }
            set { marca = value; }
        }
        private string modelo;
        public string Modelo
        {
            get { return modelo; }
            set { modelo = value; }
        }
        private string diametro;
        public string Diametro
        {
            get { return diametro; }
            set { diametro = value; }
        }
        private global::System.Nullable<global::System.DateTime> fechainstalacion;
        public global::System.Nullable<global::System.DateTime> Fechainstalacion
        {
            get { return fechainstalacion; }
            set { fechainstalacion = value; }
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
            // A null or unrelated obj makes the cast null and the result false. Marca on the left
            // reads the same marca field the right side names, and == on strings compares
            // contents, so each check is a field-to-field value comparison.
            var other = obj as MJV_V188_Detalle;
            return other != null &&
                   serie_medidor == other.serie_medidor &&
                   id_logs == other.id_logs &&
                   Marca == other.marca &&
                   EqualityComparer<string>.Default.Equals(modelo, other.modelo) &&
                   EqualityComparer<string>.Default.Equals(diametro, other.diametro) &&
                   EqualityComparer<DateTime?>.Default.Equals(fechainstalacion, other.fechainstalacion) &&
                   EqualityComparer<int?>.Default.Equals(idPrestadora, other.idPrestadora) &&
                   EqualityComparer<int>.Default.Equals(idOc, other.idOc) &&
                   EqualityComparer<int?>.Default.Equals(idDl, other.idDl);
        }
        public override int GetHashCode()
        {
            // Hashes the nine fields Equals compares, starting with id_logs rather than
            // serie_medidor; the order changes the number but not the rule that equal instances
            // hash alike. Null strings and nullables add 0 and the arithmetic wraps in the default
            // unchecked context; mutating a field while the instance is a HashSet member or
            // Dictionary key strands it under its old hash.
            int hashCode = -129512961;
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(marca);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(modelo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(diametro);
            hashCode = hashCode * -1521134295 + fechainstalacion.GetHashCode();
            hashCode = hashCode * -1521134295 + idPrestadora.GetHashCode();
            hashCode = hashCode * -1521134295 + idOc.GetHashCode();
            hashCode = hashCode * -1521134295 + idDl.GetHashCode();
            return hashCode;
        }
    }
}

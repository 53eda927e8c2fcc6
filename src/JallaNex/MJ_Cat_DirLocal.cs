/*
 * A mutable data holder for nine values with value-based equality. The constructors fill the
 * properties, and Equals and GetHashCode read the same nine backing fields, so matching contents
 * compare equal and hash alike. Unlike MJ_Cat_Acuiferos it carries a Tipo string and no Lat/Longi
 * pair, and Id_dl is an int rather than a string.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_DirLocal
    {
        public MJ_Cat_DirLocal()
        {
        }

        /// <summary>
        /// Copies the arguments into the properties with no validation. Fechainicio must be
        /// supplied as a non-nullable DateTime, while Fechafin, Fechacambio and Idcambio accept
        /// null.
        /// </summary>
        public MJ_Cat_DirLocal(int iddl,int id_dl,DateTime fechainicio,DateTime? fechafin,string nom_dl,string tipo,string usuariocambio,DateTime? fechacambio, int? idcambio)
        {
            Iddl = iddl;
            Id_dl = id_dl;
            Fechainicio = fechainicio;
            Fechafin = fechafin;
            Nom_dl = nom_dl;
            Tipo = tipo;
            Usuariocambio = usuariocambio;
            Fechacambio = fechacambio;
            Idcambio = idcambio;
            
        }

        #region propiedades
        private int iddl;
        public int Iddl
        {
            get { return iddl; }
            set { iddl = value; }
        }

        /// <summary>
        /// Id_dl is a second int beside Iddl, and Equals compares each one only with its own
        /// counterpart.
        /// </summary>
        private int id_dl;

        public int Id_dl
        {
            get { return id_dl; }
            set { id_dl = value; }
        }

        private DateTime fechainicio;

        public DateTime Fechainicio
        {
            get { return fechainicio; }
            set { fechainicio = value; }
        }

        private DateTime? fechafin;

        public DateTime? Fechafin
        {
            get { return fechafin; }
            set { fechafin = value; }
        }

        private string nom_dl;

        public string Nom_dl
        {
            get { return nom_dl; }
            set { nom_dl = value; }
        }

        private string tipo;

        public string Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }

        private string usuariocambio;

        public string Usuariocambio
        {
            get { return usuariocambio; }
            set { usuariocambio = value; }
        }

        private DateTime? fechacambio;

        public DateTime? Fechacambio
        {
            get { return fechacambio; }
            set { fechacambio = value; }
        }

        private int? idcambio;

        public int? Idcambio
        {
            get { return idcambio; }
            set { idcambio = value; }
        }
        #endregion propiedades

        /// <summary>
        /// A null argument or one of any other type gives false. The two int identifiers are not
        /// interchangeable: Iddl 5 with Id_dl 10 never equals Iddl 10 with Id_dl 5. Tipo is
        /// compared ordinally and case-sensitively like the other strings.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_DirLocal other = obj as MJ_Cat_DirLocal;
            return other != null &&
                   iddl == other.iddl &&
                   id_dl == other.id_dl &&
                   fechainicio == other.fechainicio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, other.fechafin) &&
                   nom_dl == other.nom_dl &&
                   tipo == other.tipo &&
                   usuariocambio == other.usuariocambio &&
                   EqualityComparer<DateTime?>.Default.Equals(fechacambio, other.fechacambio) &&
                   EqualityComparer<int?>.Default.Equals(idcambio, other.idcambio);
        }

        /// <summary>
        /// Uses the seed -537429662, then the multiply-by--1521134295-and-add step for each field
        /// in Equals order. Equals and this method read the same fields; changing one without the
        /// other would let equal objects hash differently and break hashed collections.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -537429662;
            hashCode = hashCode * -1521134295 + iddl.GetHashCode();
            hashCode = hashCode * -1521134295 + id_dl.GetHashCode();
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_dl);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idcambio);
            return hashCode;
        }
    }
}

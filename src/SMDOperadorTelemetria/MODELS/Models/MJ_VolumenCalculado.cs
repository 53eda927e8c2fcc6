/*
 * Holds a month and year, an optional integer consumption, several string codes and names,
 * optional integer ids, an optional integer Nocalcular and three optional float values, all as
 * mutable properties. The full constructor sets all nineteen fields by position. Equals and
 * GetHashCode cover all nineteen, so two instances match only when every value, each string
 * included, is identical.
 */
namespace MODELS.JallaNex
{
    using System;
    using System.Collections.Generic;
    public class MJ_VolumenCalculado
    {
        private int id_logs;
        private string serie_medidor;
        /// <summary>
        /// Mes and Anio are plain ints with no range check here. Values such as Mes = 13 or Anio =
        /// 0 are stored as given, and both fields are 0 after the parameterless constructor.
        /// </summary>
        private int mes;
        private int anio;
        /// <summary>
        /// Nullable, so a missing consumption stays null rather than 0, and Equals treats null and
        /// 0 as different.
        /// </summary>
        private int? consumo;
        private string id_aprovechamiento;
        private string nom_acui;
        private int? id_oc;
        private string nom_oc;
        private string clave;
        private int? id_dl;
        private string id_acuifero;
        private string clv_edo;
        private string estado;
        /// <summary>
        /// An int? rather than a bool, so every integer value and null are distinct for Equals and
        /// GetHashCode.
        /// </summary>
        private int? nocalcular;
        /// <summary>
        /// These float? values compare through EqualityComparer&lt;float?&gt;, which uses
        /// float.Equals. Unlike ==, it treats two NaN values as equal, and null still differs from
        /// 0f.
        /// </summary>
        private float? concesionado_men_rha;
        private float? concesionado_men_acui;
        private float? concesionado_men_nal;
        private int? idprestadora;

        public MJ_VolumenCalculado() { }

        /// <summary>
        /// Assigns all nineteen fields by position. Neighbouring parameters often share a type,
        /// such as the strings id_acuifero, clv_edo and estado or the three float? values, so
        /// swapped arguments compile and show up only as wrong data.
        /// </summary>
        public MJ_VolumenCalculado(int id_logs, string serie_medidor, int mes, int anio, int? consumo, string id_aprovechamiento, string nom_acui,int? id_oc, string nom_oc, string clave, int? id_dl, string id_acuifero, string clv_edo, string estado, int? nocalcular, float? concesionado_men_rha, float? concesionado_men_acui, float? concesionado_men_nal, int? idprestadora)
        {
            this.Id_logs = id_logs;
            this.Serie_medidor  = serie_medidor;
            this.Mes = mes;
            this.Anio = anio;
            this.Consumo = consumo;
            this.Id_aprovechamiento = id_aprovechamiento;
            this.Nom_acui = nom_acui;
            this.Id_oc = id_oc;
            this.Nom_oc = nom_oc;
            this.Clave = clave;
            this.Id_dl = id_dl;
            this.Id_acuifero = id_acuifero;
            this.Clv_edo = clv_edo;
            this.Estado = estado;
            this.Nocalcular = nocalcular;
            this.Concesionado_men_rha = concesionado_men_rha;
            this.Concesionado_men_acui = concesionado_men_acui;
            this.Concesionado_men_nal = concesionado_men_nal;
            this.Idprestadora = idprestadora;
        }

        public int Id_logs { 
            get { return id_logs; }
            set { this.id_logs = value; }
        }
        public string Serie_medidor
        {
            get { return serie_medidor; }
            set { this.serie_medidor = value; }
        }
        public int Mes { 
            get { return mes; }
            set { this.mes = value; }
        }
        public int Anio { 
            get { return anio; }
            set { this.anio = value; }
        }
        public int? Consumo { 
            get { return consumo; }
            set { this.consumo = value; }
        }
        public string Id_aprovechamiento { 
            get { return id_aprovechamiento; }
            set { this.id_aprovechamiento = value; }
        }
        public string Nom_acui
        {
            get { return nom_acui; }
            set { this.nom_acui = value; }
        }
        public int? Id_oc
        {
            get { return id_oc; }
            set { this.id_oc = value; }
        }
        public string Nom_oc
        {
            get { return nom_oc; }
            set { this.nom_oc = value; }
        }
        public string Clave
        {
            get { return clave; }
            set { this.clave = value; }
        }
        public int? Id_dl
        {
            get { return id_dl; }
            set { this.id_dl = value; }
        }
        public string Id_acuifero
        {
            get { return id_acuifero; }
            set { this.id_acuifero = value; }
        }
        public string Clv_edo
        {
            get { return clv_edo; }
            set { this.clv_edo = value; }
        }
        public string Estado
        {
            get { return estado; }
            set { this.estado = value; }
        }
        public int? Nocalcular
        {
            get { return nocalcular; }
            set { this.nocalcular = value; }
        }
        public float? Concesionado_men_rha
        {
            get { return concesionado_men_rha; }
            set { this.concesionado_men_rha = value; }
        }
        public float? Concesionado_men_acui
        {
            get { return concesionado_men_acui; }
            set { this.concesionado_men_acui = value; }
        }
        public float? Concesionado_men_nal
        {
            get { return concesionado_men_nal; }
            set { this.concesionado_men_nal = value; }
        }
        public int? Idprestadora
        {
            get { return idprestadora; }
            set { this.idprestadora = value; }
        }

        public override bool Equals(object obj)
        {
            // String fields use ==, which is ordinal and case-sensitive, so codes such as "01" and
            // "01 " are unequal. Two null strings count as equal.
            return obj is MJ_VolumenCalculado other &&
                   id_logs == other.id_logs &&
                   serie_medidor == other.serie_medidor &&
                   mes == other.mes &&
                   anio == other.anio &&
                   EqualityComparer<int?>.Default.Equals(consumo, other.consumo) &&
                   id_aprovechamiento == other.id_aprovechamiento &&
                   nom_acui == other.nom_acui &&
                   EqualityComparer<int?>.Default.Equals(id_oc, other.id_oc) &&
                   nom_oc == other.nom_oc &&
                   clave == other.clave &&
                   EqualityComparer<int?>.Default.Equals(id_dl, other.id_dl) &&
                   id_acuifero == other.id_acuifero &&
                   clv_edo == other.clv_edo &&
                   estado == other.estado &&
                   EqualityComparer<int?>.Default.Equals(nocalcular, other.nocalcular) &&
                   EqualityComparer<float?>.Default.Equals(concesionado_men_rha, other.concesionado_men_rha) &&
                   EqualityComparer<float?>.Default.Equals(concesionado_men_acui, other.concesionado_men_acui) &&
                   EqualityComparer<float?>.Default.Equals(concesionado_men_nal, other.concesionado_men_nal) &&
                   EqualityComparer<int?>.Default.Equals(idprestadora, other.idprestadora);
        }

        public override int GetHashCode()
        {
            // The seed is the same as in MJ_VolumenConsumido. That affects only how hashes spread
            // across the two types, because Equals still rejects a mixed pair through its type
            // test.
            int hashCode = 472350050;
            // Each step multiplies the running value by -1521134295, wrapping on overflow, then
            // adds the next field's hash in the order Equals compares them. For Id_logs = 3 this
            // adds 3, because int.GetHashCode returns the value itself.
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + mes.GetHashCode();
            hashCode = hashCode * -1521134295 + anio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(consumo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_aprovechamiento);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_acui);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(id_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nom_oc);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(clave);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(id_dl);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(id_acuifero);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(clv_edo);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(estado);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(nocalcular);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(concesionado_men_rha);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(concesionado_men_acui);
            hashCode = hashCode * -1521134295 + EqualityComparer<float?>.Default.GetHashCode(concesionado_men_nal);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            // Depends on settable properties, so an instance must not be changed while it is a
            // Dictionary key or HashSet member.
            return hashCode;
        }
    }
}

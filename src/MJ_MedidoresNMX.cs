/*
 * Holds id, id_log, referencia, medidor, an optional idPrestadora and unidadTransmision, with
 * value equality over all six fields; the constructor writes the fields directly, which is
 * equivalent to using the properties since they only store values.
 */
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_MedidoresNMX
    {
        private int id;
        private int id_log;
        private string referencia;
        private string medidor;
        private int? idPrestadora;
        private string unidadTransmision;

        public MJ_MedidoresNMX(){ }
        public MJ_MedidoresNMX(int id,int id_log,string referencia, string medidor, int? idPrestadora, string unidadTransmision)
        {
            this.id = id;
            this.id_log = id_log;
            this.referencia = referencia;
            this.medidor = medidor;
            this.idPrestadora = idPrestadora;
            this.unidadTransmision = unidadTransmision;
        }
        public int Id { get => id; set => id = value; }
        public int Id_log { get => id_log; set => id_log = value; }
        public string Referencia { get => referencia; set => referencia = value; }
        public string Medidor { get => medidor; set => medidor = value; }
        public int? IdPrestadora { get => idPrestadora; set => idPrestadora = value; }
        public string UnidadTransmision { get => unidadTransmision; set => unidadTransmision = value; }

        public override bool Equals(object obj)
        {
            // idPrestadora uses the lifted == on int?: two nulls match, and null never matches a
            // number, 0 included; strings compare ordinally and case-sensitively.
            return obj is MJ_MedidoresNMX nMX &&
                   id == nMX.id &&
                   id_log == nMX.id_log &&
                   referencia == nMX.referencia &&
                   medidor == nMX.medidor &&
                   idPrestadora == nMX.idPrestadora &&
                   unidadTransmision == nMX.unidadTransmision;
        }

        /// <summary>
        /// Starts from the same seed as MJ_Master_MedidoresMedusa, but Equals keeps the two types
        /// apart; a null idPrestadora or null string adds 0 at its step, so null and 0 for
        /// idPrestadora hash alike while Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -511999682;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + id_log.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(referencia);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idPrestadora);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(unidadTransmision);
            return hashCode;
        }
    }
}

/*
 * Stores one record of seven values: Int32 ids, a nullable Idprestadora, a Boolean Estatus and a
 * DateTime Fechahora, each behind a property that only stores and returns its field. Equals
 * demands that all seven match and GetHashCode mixes the same seven in declaration order. Equal
 * records therefore always hash alike, and the type can be deduplicated or used as a key.
 */
using System;
using System.Collections.Generic;
namespace MODELS.JallaNex
{
    public class MJV_V_IntrusionesTituloPrestadora
    {
        private Int32 id;
        private Nullable<Int32> idprestadora;
        private Int32 idaprovechamiento;
        private bool estatus;
        private Int32 idanexo;
        private Int32 idtitulo;
        private DateTime fechahora;
        /// <summary>
        /// Leaves every Int32 at 0, Idprestadora null, Estatus false and Fechahora at
        /// DateTime.MinValue.
        /// </summary>
        public MJV_V_IntrusionesTituloPrestadora() {
		}

        /// <summary>
        /// Four parameters are Int32 (id, idaprovechamiento, idanexo, idtitulo), and the compiler
        /// will not flag two of them passed in swapped positions, so arguments must follow the
        /// declared order exactly.
        /// </summary>
        public MJV_V_IntrusionesTituloPrestadora(Int32 id, Nullable<Int32> idprestadora, Int32 idaprovechamiento, Boolean estatus, Int32 idanexo, Int32 idtitulo, DateTime fechahora)
        {
            Id = id;
            Idprestadora = idprestadora;
            Idaprovechamiento = idaprovechamiento;
            Estatus = estatus;
            Idanexo = idanexo;
            Idtitulo = idtitulo;
            Fechahora = fechahora;
        }

        public Int32 Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public Nullable<Int32> Idprestadora
        {
            get { return this.idprestadora; }
            set { this.idprestadora = value; }
        }

        public Int32 Idaprovechamiento
        {
            get { return this.idaprovechamiento; }
            set { this.idaprovechamiento = value; }
        }

        public Boolean Estatus
        {
            get { return this.estatus; }
            set { this.estatus = value; }
        }

        public Int32 Idanexo
        {
            get { return this.idanexo; }
            set { this.idanexo = value; }
        }

        public Int32 Idtitulo
        {
            get { return this.idtitulo; }
            set { this.idtitulo = value; }
        }

        public DateTime Fechahora
        {
            get { return this.fechahora; }
            set { this.fechahora = value; }
        }

        public override bool Equals(object obj)
        {
            MJV_V_IntrusionesTituloPrestadora varMJV_V_IntrusionesTituloPrestadora = obj as MJV_V_IntrusionesTituloPrestadora;

            // fechahora uses DateTime ==, which compares ticks only, so the same clock value
            // marked Utc and Local counts as equal. An Idprestadora of null matches only null.
            return varMJV_V_IntrusionesTituloPrestadora != null &&
                   id == varMJV_V_IntrusionesTituloPrestadora.id &&
                   EqualityComparer<Nullable<Int32>>.Default.Equals(idprestadora, varMJV_V_IntrusionesTituloPrestadora.idprestadora) &&
                   idaprovechamiento == varMJV_V_IntrusionesTituloPrestadora.idaprovechamiento &&
                   estatus == varMJV_V_IntrusionesTituloPrestadora.estatus &&
                   idanexo == varMJV_V_IntrusionesTituloPrestadora.idanexo &&
                   idtitulo == varMJV_V_IntrusionesTituloPrestadora.idtitulo &&
                   fechahora == varMJV_V_IntrusionesTituloPrestadora.fechahora;
        }

        public override int GetHashCode()
        {
            var hashCode = 1608691200;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<Int32>>.Default.GetHashCode(idprestadora);
            hashCode = hashCode * -1521134295 + idaprovechamiento.GetHashCode();
            // Boolean hashes are 1 for true and 0 for false, so toggling Estatus alone changes the
            // final hash.
            hashCode = hashCode * -1521134295 + estatus.GetHashCode();
            hashCode = hashCode * -1521134295 + idanexo.GetHashCode();
            hashCode = hashCode * -1521134295 + idtitulo.GetHashCode();
            hashCode = hashCode * -1521134295 + fechahora.GetHashCode();
            return hashCode;
        }
    }
}

/*
 * A holder for Id, Grupo and a nullable FechaFin, with value equality over those three fields. The
 * three-argument constructor takes a non-nullable date, so FechaFin is null only when the instance
 * is built with the parameterless constructor or the property is set to null.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_GrupoEmpresa
    {
        public MJ_Cat_GrupoEmpresa()
        {
        }

        /// <summary>
        /// Stores the arguments directly; fechafin converts implicitly to the nullable property and
        /// is never null here.
        /// </summary>
        public MJ_Cat_GrupoEmpresa(int id, string grupo, DateTime fechafin)
        {
            Id = id;
            Grupo = grupo;
            FechaFin = fechafin;
        }

        #region propiedades
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        private string grupo;

        public string Grupo
        {
            get { return grupo; }
            set { grupo = value; }
        }

        /// <summary>
        /// The nullable backing field compared and hashed as FechaFin.
        /// </summary>
        private DateTime? fechafin;

        public DateTime? FechaFin
        {
            get { return fechafin; }
            set { fechafin = value; }
        }



        #endregion propiedades
        /// <summary>
        /// Every field must match: Grupo uses ordinal, case-sensitive string ==, and FechaFin
        /// treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            MJ_Cat_GrupoEmpresa other = obj as MJ_Cat_GrupoEmpresa;
            return other != null &&
                   id == other.id &&
                   grupo == other.grupo &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, other.fechafin);
        }

        /// <summary>
        /// Seeds with -2074715158, then combines Id, Grupo and FechaFin with the shared multiplier.
        /// Null values add 0.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -2074715158;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(grupo);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            return hashCode;
        }
    }
}

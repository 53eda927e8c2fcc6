/*
 * Holds one record made of a Serie_medidor text, a log id, two DateTime bounds, an integer count
 * and a NoLecturas text, each behind a plain get/set property with no validation. Equals and
 * GetHashCode are overridden over the same six fields, so lists, dictionaries and hash sets treat
 * two instances with matching values as the same item. Because every property stays settable, an
 * instance must not be changed while it is a key in a hashed collection, or it can no longer be
 * found there.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_PrevisionFallas
    {

        #region Configuración de variables
        string serie_medidor;
        int id_logs;
        DateTime fi;
        DateTime ff;
        int numLect;
        string nolecturas;
        #endregion Configuración de variables

        /// <summary>
        /// Leaves both strings null, both ints 0 and both dates at DateTime.MinValue; Equals and
        /// GetHashCode accept these defaults without throwing.
        /// </summary>
        public MJ_PrevisionFallas()
        {
        }

        /// <summary>
        /// Arguments are positional and the two DateTime parameters share a type, so passing them
        /// in the wrong order compiles and silently swaps FechaInicial and FechaFinal.
        /// </summary>
        public MJ_PrevisionFallas(string serie_medidor, int id_logs, DateTime fi, DateTime ff, int numLect, string nolecturas)
        {
            this.Serie_medidor = serie_medidor;
            this.Id_logs = id_logs;
            this.FechaInicial = fi;
            this.FechaFinal = ff;
            this.LecturasFaltantes = numLect;
            this.NoLecturas = nolecturas;
        }

        #region "Consultores"
        public string Serie_medidor
        {
            get
            {
                return serie_medidor;
            }

            set
            {
                serie_medidor = value;
            }
        }

        public int Id_logs
        {
            get
            {
                return id_logs;
            }

            set
            {
                id_logs = value;
            }
        }

        public DateTime FechaInicial
        {
            get
            {
                return fi;
            }

            set
            {
                fi = value;
            }
        }

        public DateTime FechaFinal
        {
            get
            {
                return ff;
            }

            set
            {
                ff = value;
            }
        }

        public int LecturasFaltantes
        {
            get
            {
                return numLect;
            }

            set
            {
                numLect = value;
            }
        }

        public string NoLecturas
        {
            get
            {
                return nolecturas;
            }

            set
            {
                nolecturas = value;
            }
        }
        #endregion Consultores

        #region "Para la LISTA"

        /// <summary>
        /// Two records are equal only when all six fields match. String == is ordinal and
        /// case-sensitive, and two nulls count as equal. DateTime == compares ticks only, so two
        /// dates that differ only in Kind are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as MJ_PrevisionFallas;
            return other != null &&
                   serie_medidor == other.serie_medidor &&
                   id_logs == other.id_logs &&
                   fi == other.fi &&
                   ff == other.ff &&
                   numLect == other.numLect &&
                   nolecturas == other.nolecturas;
        }

        /// <summary>
        /// Uses the same six fields and the same default comparers as Equals, so equal records
        /// always get equal hashes. A null string adds 0. The products overflow int and wrap around
        /// in the default unchecked context; under checked arithmetic they would throw.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 472350050;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(serie_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(id_logs);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime>.Default.GetHashCode(fi);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime>.Default.GetHashCode(ff);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(numLect);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nolecturas);
            return hashCode;
        }
        #endregion "Para la LISTA"
    }
}

/*
 * Holds one access log entry with a user name, a type, a start time and an optional close time. It
 * does not override Equals or GetHashCode, so two instances with the same values are still
 * distinct objects to comparisons and hash-based collections.
 */
using System;

namespace MODELS.JallaNex
{
    public class MJ_BitacoraAccesos
    {

        public MJ_BitacoraAccesos()
        {

        }

        /// <summary>
        /// Takes the nullable close time before the required start time, so positional callers must
        /// keep that order; a null fecha_cierre leaves FechaCierre null.
        /// </summary>
        public MJ_BitacoraAccesos(string userName, string tipo, DateTime? fecha_cierre, DateTime fecha_inicio)
        {
            UserName = userName;
            Tipo = tipo;
            FechaCierre = fecha_cierre;
            FechaInicio = fecha_inicio;
        }

        /// <summary>
        /// Creación del Data Transfer Object DTO que se utilizará para mapear MJ_BitacoraAccesos
        /// Métodos get y set
        /// </summary>
        /// 
        private string userName;
        private string tipo;
        private DateTime? fecha_cierre;

        private DateTime fecha_inicio;
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }
        public string Tipo
        {
            get
            {
                return tipo;
            }
            set
            {
                tipo = value;
            }
        }

        public DateTime? FechaCierre 
        {
            get
            {

                return fecha_cierre;

            }
            set
            {
                fecha_cierre = value;
            }
        
        }

        public DateTime FechaInicio { 
            get
            {
                return fecha_inicio;
            }
            set
            {
                fecha_inicio = value; 
            } }

    }
}

/*
 * Holds one record of eleven fields: idum, id_um, id_medidor and id_logs, registration and start
 * dates, an optional fechafin, change data and an idPrestadora that starts at 0. Equals and
 * GetHashCode cover all eleven fields, so instances behave as value keys, and every field is
 * writable, so editing one after storing an instance in a hash-based collection changes its hash.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Master_UnidadMedicion
    {
        /// <summary>
        /// idum and id_um are separate fields and Equals requires both to match.
        /// </summary>
        private int idum;
        private int id_um;
        private int id_medidor;
        private int id_logs;
        private DateTime fecharegistro;
        private DateTime fechainicio;
        private Nullable<DateTime> fechafin;
        private string usuariocambio;
        private Nullable<DateTime> fechacambio;
        private Nullable<int> idcambio;
        /// <summary>
        /// Initialised to 0, which equals the int default anyway, so the parameterless constructor
        /// leaves it at 0; the full constructor overwrites it through IdPrestadora.
        /// </summary>
        private Int32 idPrestadora=0;
        

        public MJ_Master_UnidadMedicion() { }
        /// <summary>
        /// Takes eleven values positionally in field order; the four leading ints and the two
        /// DateTimes share types, so swapped arguments compile silently.
        /// </summary>
        public MJ_Master_UnidadMedicion(int idum, int id_um, int id_medidor, int id_logs, DateTime fecharegistro, DateTime fechainicio, Nullable<DateTime> fechafin, string usuariocambio, Nullable<DateTime> fechacambio, Nullable<int> idcambio, Int32 idPrestadora)
        {
            this.Idum = idum;
            this.Id_um = id_um;
            this.Id_medidor = id_medidor;
            this.Id_logs = id_logs;
            this.Fecharegistro = fecharegistro;
            this.Fechainicio = fechainicio;
            this.Fechafin = fechafin;
            this.Usuariocambio = usuariocambio;
            this.Fechacambio = fechacambio;
            this.Idcambio = idcambio;
            this.IdPrestadora = idPrestadora;
        } 

        public int Idum { get => idum; set => idum = value; }
        public int Id_um { get => id_um; set => id_um = value; }
        public int Id_medidor { get => id_medidor; set => id_medidor = value; }
        public int Id_logs { get => id_logs; set => id_logs = value; }
        public DateTime Fecharegistro { get => fecharegistro; set => fecharegistro = value; }
        public DateTime Fechainicio { get => fechainicio; set => fechainicio = value; }
        public Nullable<DateTime> Fechafin { get => fechafin; set => fechafin = value; }
        public string Usuariocambio { get => usuariocambio; set => usuariocambio = value; }
        public Nullable<DateTime> Fechacambio { get => fechacambio; set => fechacambio = value; }
        public Nullable<int> Idcambio { get => idcambio; set => idcambio = value; }

        /// <summary>
        /// Written with full get and set blocks but behaves like the expression-bodied properties
        /// above: it stores and returns the field with no checks.
        /// </summary>
        public Int32 IdPrestadora
        {
            get
            {
                return idPrestadora;
            }

            set
            {
                idPrestadora = value;
            }
        }

        /// <summary>
        /// Fails for null or another type, including MJ_Master_UnidadMedicionHistoricos with the
        /// same values; otherwise compares all eleven fields, strings ordinally and nullables with
        /// two nulls matching.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_Master_UnidadMedicion medicion &&
                   idum == medicion.idum &&
                   id_um == medicion.id_um &&
                   id_medidor == medicion.id_medidor &&
                   id_logs == medicion.id_logs &&
                   fecharegistro == medicion.fecharegistro &&
                   fechainicio == medicion.fechainicio &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fechafin, medicion.fechafin) &&
                   usuariocambio == medicion.usuariocambio &&
                   EqualityComparer<Nullable<DateTime>>.Default.Equals(fechacambio, medicion.fechacambio) &&
                   EqualityComparer<Nullable<int>>.Default.Equals(idcambio, medicion.idcambio)&&
                   EqualityComparer<Int32>.Default.Equals(idPrestadora, medicion.idPrestadora);
        }

        public override int GetHashCode()
        {
            var hashCode = 1944496339;
            hashCode = hashCode * -1521134295 + idum.GetHashCode();
            hashCode = hashCode * -1521134295 + id_um.GetHashCode();
            hashCode = hashCode * -1521134295 + id_medidor.GetHashCode();
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fecharegistro.GetHashCode();
            hashCode = hashCode * -1521134295 + fechainicio.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fechafin);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(usuariocambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<DateTime>>.Default.GetHashCode(fechacambio);
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idcambio);
            // idPrestadora is an int but goes through the int? comparer: the value is wrapped in a
            // nullable that has a value, whose hash is the int's own hash, so the result stays
            // consistent with the int comparison in Equals; for 7 this step adds 7.
            hashCode = hashCode * -1521134295 + EqualityComparer<Nullable<int>>.Default.GetHashCode(idPrestadora);
            return hashCode;
        }
    }
}

using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_MantenimientoPrestadoras
    {
        private int idum;
        private DateTime fechamantenimiento;
        private int tpo_evento;
        private int? lectura_inicial;
        private int? lectura_final;
        private DateTime fecharegistro;
        private int? idestatus;
        private int? idprestadora;
        private int? idvalidador;

        public MJ_MantenimientoPrestadoras()
        {

        }

        public MJ_MantenimientoPrestadoras(int idum, DateTime fechamantenimiento, int tpo_evento, int? lectura_inicial, int? lectura_final, DateTime fecharegistro, int? idestatus, int? idprestadora, int? idvalidador)
        {
            Idum = idum;
            Fechamantenimiento = fechamantenimiento;
            Tpo_evento = tpo_evento;
            Lectura_inicial = lectura_inicial;
            Lectura_final = lectura_final;
            Fecharegistro = fecharegistro;
            Idestatus = idestatus;
            Idprestadora = idprestadora;
            Idvalidador = idvalidador;
        }

        public int Idum { get => idum; set => idum = value; }
        public DateTime Fechamantenimiento { get => fechamantenimiento; set => fechamantenimiento = value; }
        public int Tpo_evento { get => tpo_evento; set => tpo_evento = value; }
        public int? Lectura_inicial { get => lectura_inicial; set => lectura_inicial = value; }
        public int? Lectura_final { get => lectura_final; set => lectura_final = value; }
        public DateTime Fecharegistro { get => fecharegistro; set => fecharegistro = value; }
        public int? Idestatus { get => idestatus; set => idestatus = value; }
        public int? Idprestadora { get => idprestadora; set => idprestadora = value; }
        public int? Idvalidador { get => idvalidador; set => idvalidador = value; }

        public override bool Equals(object obj)
        {
            MJ_MantenimientoPrestadoras aq = obj as MJ_MantenimientoPrestadoras;
            return aq != null &&
                   idum == aq.idum &&
                   fechamantenimiento == aq.fechamantenimiento &&
                   tpo_evento == aq.tpo_evento &&
                   lectura_inicial == aq.lectura_inicial &&
                   lectura_final == aq.lectura_final &&
                   fecharegistro == aq.fecharegistro &&
                   idestatus == aq.idestatus &&
                   idprestadora == aq.idprestadora &&
                   idvalidador == aq.idvalidador;
        }

        public override int GetHashCode()
        {
            int aq = -569103474;
            aq = aq * -1521134295 + idum.GetHashCode();
            aq = aq * -1521134295 + fechamantenimiento.GetHashCode();
            aq = aq * -1521134295 + tpo_evento.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura_inicial);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(lectura_final);
            aq = aq * -1521134295 + fecharegistro.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idestatus);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idprestadora);
            aq = aq * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(idvalidador);
            return aq;
        }
    }
}

using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_Unidad_Validadora_Administrativa
    {
        private int id;
        private string nombre;
        private string razonsocial;
        private string rfc;
        private string telefono;
        private string direccionfiscal;
        private string representante;
        private string tel_representante;
        private string email_representante;
        private int id_estatus;

        public MJ_Cat_Unidad_Validadora_Administrativa()
        {

        }

        public MJ_Cat_Unidad_Validadora_Administrativa(int id, string nombre, string razonsocial, string rfc, string telefono, string direccionfiscal, string representante, string tel_representante, string email_representante, int id_estatus)
        {
            Id = id;
            Nombre = nombre;
            Razonsocial = razonsocial;
            Rfc = rfc;
            Telefono = telefono;
            Direccionfiscal = direccionfiscal;
            Representante = representante;
            Tel_representante = tel_representante;
            Email_representante = email_representante;
            Id_estatus = id_estatus;
        }

        public int Id { get => id; set => id = value; }
        public string Nombre { get => nombre; set => nombre = value; }
        public string Razonsocial { get => razonsocial; set => razonsocial = value; }
        public string Rfc { get => rfc; set => rfc = value; }
        public string Telefono { get => telefono; set => telefono = value; }
        public string Direccionfiscal { get => direccionfiscal; set => direccionfiscal = value; }
        public string Representante { get => representante; set => representante = value; }
        public string Tel_representante { get => tel_representante; set => tel_representante = value; }
        public string Email_representante { get => email_representante; set => email_representante = value; }
        public int Id_estatus { get => id_estatus; set => id_estatus = value; }

        public override bool Equals(object obj)
        {
            MJ_Cat_Unidad_Validadora_Administrativa aq = obj as MJ_Cat_Unidad_Validadora_Administrativa;
            return aq != null &&
                   id == aq.id &&
                   nombre == aq.nombre &&
                   razonsocial == aq.razonsocial &&
                   rfc == aq.rfc &&
                   telefono == aq.telefono &&
                   direccionfiscal == aq.direccionfiscal &&
                   representante == aq.representante &&
                   tel_representante == aq.tel_representante &&
                   email_representante == aq.email_representante &&
                   id_estatus == aq.id_estatus;
        }

        public override int GetHashCode()
        {
            int aq = 404927664;
            aq = aq * -1521134295 + id.GetHashCode();
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nombre);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(razonsocial);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(rfc);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(telefono);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(direccionfiscal);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(representante);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tel_representante);
            aq = aq * -1521134295 + EqualityComparer<string>.Default.GetHashCode(email_representante);
            aq = aq * -1521134295 + id_estatus.GetHashCode();
            return aq;
        }
    }
}

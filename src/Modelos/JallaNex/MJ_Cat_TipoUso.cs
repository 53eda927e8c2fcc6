/*
 * Holds a usage-type catalogue entry made of an id, a label and an optional end date, with value
 * equality over all three fields. The properties store values without checks, and the constructor
 * assigns through them.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_TipoUso
    {
        

        //Atributos del objeto
        int id;
        string uso;
        DateTime? fechafin;

        public MJ_Cat_TipoUso() { }



        //Constructor
        public MJ_Cat_TipoUso(int id, string uso, DateTime? fechafin)
        {
            Id = id;
            Uso = uso;
            FechaFin = fechafin;
        }

        //Getters and Setters
        public int Id { get => id; set => id = value; }
        public string Uso { get => uso; set => uso = value; }
        public DateTime? FechaFin { get => fechafin; set => fechafin = value; }

        public override bool Equals(object obj)
        {
            // The pattern variable uso hides the string field of the same name, so this.uso is
            // needed to read this instance's label. Written without it, the comparison would test
            // the other object's label against itself.
            return obj is MJ_Cat_TipoUso uso &&
                   id == uso.id &&
                   this.uso == uso.uso &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, uso.fechafin);
        }

        public override int GetHashCode()
        {
            int hashCode = -1049151134;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(uso);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            return hashCode;
        }
    }
}

/*
 * Holds a risk-level catalogue entry made of an id, a label, a numeric level and an optional end
 * date, with value equality over all four fields. The properties wrap the private fields without
 * checks, so any int level and any string, including null, are accepted.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_NivelRiesgo
    {
        //Atributos de la clase
        int id;
        string riesgo;
        int nivel;
        DateTime? fechafin;

        public MJ_Cat_NivelRiesgo() { }

        //Constructor
        public MJ_Cat_NivelRiesgo(int id, string riesgo, int nivel, DateTime? fechafin)
        {
            Id = id;
            Riesgo = riesgo;
            Nivel = nivel;
            FechaFin = fechafin;
        }


        //Getters and Setters
        public int Id { get => id; set => id = value; }
        public string Riesgo { get => riesgo; set => riesgo = value; }
        public int Nivel { get => nivel; set => nivel = value; }
        public DateTime? FechaFin { get => fechafin; set => fechafin = value; }

        public override bool Equals(object obj)
        {
            // The pattern variable is named riesgo and hides the string field of the same name.
            // this.riesgo is therefore required to reach this instance's label; written as riesgo
            // == riesgo.riesgo, the line would compare the other object's label with itself and
            // always pass.
            return obj is MJ_Cat_NivelRiesgo riesgo &&
                   id == riesgo.id &&
                   this.riesgo == riesgo.riesgo &&
                   nivel == riesgo.nivel &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, riesgo.fechafin);
        }

        public override int GetHashCode()
        {
            // Mixes the same four fields in the same order as Equals, so entries that are equal
            // always produce equal hashes.
            int hashCode = 1588845553;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(riesgo);
            hashCode = hashCode * -1521134295 + nivel.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            return hashCode;
        }
    }
}

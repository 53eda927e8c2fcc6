/*
 * Holds a catalogue entry made of an id, a type label and an optional end date, with value
 * equality over all three fields. The constructor assigns through the FechaFin property, which
 * wraps the fechafin field.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_TipoAprovechamiento
    {
        //Atributos de la clase
        int id;
        string tipo;
        DateTime? fechafin;

        public MJ_Cat_TipoAprovechamiento() { }


        //Constructor de la clase
        public MJ_Cat_TipoAprovechamiento(int id, string tipo, DateTime? fechafin)
        {
            Id = id;
            Tipo = tipo;
            FechaFin = fechafin;
        }

        //Setters and Getters
        public int Id { get => id; set => id = value; }
        public string Tipo { get => tipo; set => tipo = value; }
        public DateTime? FechaFin { get => fechafin; set => fechafin = value; }


        public override bool Equals(object obj)
        {
            // An entry whose end date is set and an otherwise identical entry whose end date is
            // null are not equal. Two set end dates must hold the same ticks to match.
            return obj is MJ_Cat_TipoAprovechamiento aprovechamiento &&
                   id == aprovechamiento.id &&
                   tipo == aprovechamiento.tipo &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, aprovechamiento.fechafin);
        }

        public override int GetHashCode()
        {
            // Mixes id, tipo and fechafin in the same order as Equals. A null label or a null end
            // date adds 0.
            int hashCode = -954804385;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            return hashCode;
        }
    }
}

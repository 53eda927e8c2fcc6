/*
 * Holds a meter-type catalogue entry: an id, a type name, a make, a model, an optional integer
 * diameter and an optional end date. It is a mutable object whose constructor copies each argument
 * through its property. Equals compares all six fields, and GetHashCode mixes the same six, so
 * entries that differ only in diameter or end date are distinct keys.
 */
using System;
using System.Collections.Generic;

namespace MODELS.JallaNex
{
    public class MJ_Cat_TipoMedidor
    {
        //Atributos de la clase
        int id;
        string tipo_medidor;
        string marca;
        string modelo;
        /// <summary>
        /// A null diameter is distinct from 0. Equals treats an unknown diameter and a zero
        /// diameter as different values.
        /// </summary>
        int? diametro;
        DateTime? fechafin;

        public MJ_Cat_TipoMedidor() { }


        //Constructor de la clase
        public MJ_Cat_TipoMedidor(int id, string tipo_medidor, string marca, string modelo, int? diametro, DateTime? fechafin)
        {
            Id = id;
            Tipo_medidor = tipo_medidor;
            Marca = marca;
            Modelo = modelo;
            Diametro = diametro;
            FechaFin = fechafin;
        }

        //Setters and Getters
        public int Id { get => id; set => id = value; }
        public string Tipo_medidor { get => tipo_medidor; set => tipo_medidor = value; }
        public string Marca { get => marca; set => marca = value; }
        public string Modelo { get => modelo; set => modelo = value; }
        public int? Diametro { get => diametro; set => diametro = value; }
        public DateTime? FechaFin { get => fechafin; set => fechafin = value; }

        public override bool Equals(object obj)
        {
            // marca and modelo compare case-sensitively, so one model written in different letter
            // case makes two entries unequal. The nullable fields match only when both are null or
            // both hold the same value.
            return obj is MJ_Cat_TipoMedidor medidor &&
                   id == medidor.id &&
                   tipo_medidor == medidor.tipo_medidor &&
                   marca == medidor.marca &&
                   modelo == medidor.modelo &&
                   EqualityComparer<int?>.Default.Equals(diametro, medidor.diametro) &&
                   EqualityComparer<DateTime?>.Default.Equals(fechafin, medidor.fechafin);
        }

        public override int GetHashCode()
        {
            // Each of the six fields is folded in with a multiply by -1521134295 and an add, in
            // the order Equals checks them. Null strings and empty nullables add 0.
            int hashCode = 440316974;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tipo_medidor);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(marca);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(modelo);
            hashCode = hashCode * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(diametro);
            hashCode = hashCode * -1521134295 + EqualityComparer<DateTime?>.Default.GetHashCode(fechafin);
            return hashCode;
        }
    }
}

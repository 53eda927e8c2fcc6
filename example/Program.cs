/*
 * Builds sample meter readings and hydrologic regions, then prints each list after Distinct(), so
 * the output depends on how those types define equality.
 */
using System;
using System.Linq;
using MODELS.JallaNex;

namespace MODELS.Example
{
    public static class Program
    {
        public static void Main()
        {
            // One fixed timestamp is reused so the first and third readings carry identical
            // values.
            var fecha = new DateTime(2024, 3, 15, 8, 30, 0);

            // The same reading arrives twice; Distinct() keeps it once.
            var lecturas = new[]
            {
                new MJ_Master_Lecturas(42, fecha, 1500),
                new MJ_Master_Lecturas(42, fecha.AddHours(1), 1520),
                new MJ_Master_Lecturas(42, fecha, 1500),
            };
            // Distinct uses the type's Equals and GetHashCode, so a repeat is dropped only if
            // those compare field values.
            foreach (var l in lecturas.Distinct())
                Console.WriteLine($"Lectura: log {l.Id_logs}, {l.Fecha_hora:yyyy-MM-dd HH:mm}, {l.Lectura} m3");

            var regiones = new[]
            {
                new MJ_Cat_Rh("VIII", "Lerma-Santiago-Pacifico"),
                new MJ_Cat_Rh("IV", "Balsas"),
            };
            foreach (var rh in regiones.Distinct())
                Console.WriteLine($"Region hidrologica: {rh.IdRh} {rh.Nombre}");
        }
    }
}

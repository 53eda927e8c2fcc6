/*
 * Checks that the model types compare by value. Each fact builds two instances from identical
 * arguments and a third that differs in one argument, then runs them through a shared helper that
 * checks Equals, GetHashCode and deduplication by LINQ Distinct. One fact also hashes
 * default-constructed report rows, and the last one checks comparison against null and against a
 * different type.
 */
using System;
using System.Linq;
using MODELS.JallaNex;
using Xunit;

namespace MODELS.Tests
{
    public class RecordEqualityTests
    {
        /// <summary>
        /// One fixed timestamp is shared by every instance, so the date arguments of the paired
        /// instances are always identical.
        /// </summary>
        static readonly DateTime Fecha = new DateTime(2024, 3, 15, 8, 30, 0);

        // a and b are built from the same values; c differs from a in one field.
        static void AssertValueEquality(object a, object b, object c)
        {
            Assert.True(a.Equals(b));
            // Equal objects must share a hash code, or hash-based sets and Distinct would keep
            // both of them.
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.False(a.Equals(c));
            // Distinct keeps the first occurrence of each element in order, so { a, b, c } becomes
            // { a, c } only if b folds into a and c stays separate.
            Assert.Equal(new[] { a, c }, new[] { a, b, c }.Distinct());
        }

        [Fact]
        public void CatalogEntries()
        {
            var lerma = new MJ_Cat_Rh("VIII", "Lerma-Santiago-Pacifico");
            // An object initializer must give the same result as the constructor with the same
            // values.
            var campoPorCampo = new MJ_Cat_Rh { IdRh = "VIII", Nombre = "Lerma-Santiago-Pacifico" };
            AssertValueEquality(lerma, campoPorCampo, new MJ_Cat_Rh("IV", "Balsas"));

            // The third instance differs only in the fourth argument, which is null in the others,
            // so null must compare unequal to a date.
            AssertValueEquality(
                new MJ_Cat_Estados(14, "14", Fecha, null, "Jalisco", "admin", Fecha, 1, 20.6f, -103.3f),
                new MJ_Cat_Estados(14, "14", Fecha, null, "Jalisco", "admin", Fecha, 1, 20.6f, -103.3f),
                new MJ_Cat_Estados(14, "14", Fecha, Fecha, "Jalisco", "admin", Fecha, 1, 20.6f, -103.3f));
        }

        [Fact]
        public void TitlesAnnexesAndWaterUses()
        {
            AssertValueEquality(
                new MJ_Master_Aprov_Anexos(1, 20, 300, Fecha, null, 0.5m, "admin", Fecha, 2),
                new MJ_Master_Aprov_Anexos(1, 20, 300, Fecha, null, 0.5m, "admin", Fecha, 2),
                new MJ_Master_Aprov_Anexos(1, 20, 301, Fecha, null, 0.5m, "admin", Fecha, 2));
        }

        [Fact]
        public void MetersMeasuringUnitsAndInstallations()
        {
            // Here the only difference is the text of the third argument.
            AssertValueEquality(
                new MJ_Master_Medidores(7, 1, "MED-0007", Fecha, null, Fecha, null, Fecha, 2, "4\"", 3),
                new MJ_Master_Medidores(7, 1, "MED-0007", Fecha, null, Fecha, null, Fecha, 2, "4\"", 3),
                new MJ_Master_Medidores(7, 1, "MED-0008", Fecha, null, Fecha, null, Fecha, 2, "4\"", 3));
        }

        [Fact]
        public void ReadingsAndVolumes()
        {
            // The third reading swaps 1500 for null in the last field.
            AssertValueEquality(
                new MJ_Master_Lecturas(42, Fecha, 1500),
                new MJ_Master_Lecturas(42, Fecha, 1500),
                new MJ_Master_Lecturas(42, Fecha, null));
        }

        [Fact]
        public void FailuresAlarmsAndMaintenance()
        {
            AssertValueEquality(
                new MJ_Alarmas(42, Fecha, "Falla", null, 3, 5, true),
                new MJ_Alarmas(42, Fecha, "Falla", null, 3, 5, true),
                new MJ_Alarmas(42, Fecha, "Falla", null, 4, 5, true));
        }

        [Fact]
        public void Reports()
        {
            // The rows differ only in the eighth argument, 1500 against 1600.
            AssertValueEquality(
                new MJ_V110("T-01", "Pozo 1", "AP-01", "MED-0007", "4\"", 7, Fecha, 1500, "Sin falla"),
                new MJ_V110("T-01", "Pozo 1", "AP-01", "MED-0007", "4\"", 7, Fecha, 1500, "Sin falla"),
                new MJ_V110("T-01", "Pozo 1", "AP-01", "MED-0007", "4\"", 7, Fecha, 1600, "Sin falla"));

            // Report rows filled field by field may leave text columns null; a set must still take them.
            var filasSinTexto = new object[]
            {
                new MJ_V110(), new MJV_V188(), new MJV_V188_Detalle(), new MJS_SP_RESUMEN_LECTURAS(),
                new MJ_ReporteOperaciones(), new MJ_ReporteCambioTarjeta(), new MJ_ReporteCambioMedidor(),
            };
            // Passing the same instance twice keeps field values out of the comparison, so only
            // the hashing and self-equality of null text fields are checked; a hash that
            // dereferenced a null field would throw here.
            foreach (var fila in filasSinTexto)
                Assert.Single(new[] { fila, fila }.Distinct());
        }

        [Fact]
        public void TotalsAndGroupings()
        {
            AssertValueEquality(
                new MJV_VW_TOTALES_ESTADOS(14, "14", 3650f, 300f, 10f),
                new MJV_VW_TOTALES_ESTADOS(14, "14", 3650f, 300f, 10f),
                new MJV_VW_TOTALES_ESTADOS(14, "14", 3650f, 310f, 10f));
        }

        [Fact]
        public void SmartSearch()
        {
            // A null in the last field must break equality with 3.
            AssertValueEquality(
                new MJ_CatalogoTitulos(1, "DET-01", "T-01", "Validado", 3),
                new MJ_CatalogoTitulos(1, "DET-01", "T-01", "Validado", 3),
                new MJ_CatalogoTitulos(1, "DET-01", "T-01", "Validado", null));
        }

        [Fact]
        public void UsersAndLogs()
        {
            AssertValueEquality(
                new MJ_BitacoraArchivos("lecturas.csv", Fecha, "FTP", "OK", Fecha),
                new MJ_BitacoraArchivos("lecturas.csv", Fecha, "FTP", "OK", Fecha),
                new MJ_BitacoraArchivos("lecturas.csv", Fecha, "FTP", "Error", Fecha));
        }

        [Fact]
        public void RecordNeverEqualsNullOrAnotherClass()
        {
            var marca = new MJ_Cat_Marcas(1, "Electromagnetico");
            // Comparing with null must return false rather than throw.
            Assert.False(marca.Equals(null));
            // Same arguments, different type: equality must include the type as well as the field
            // values.
            Assert.False(marca.Equals(new MJ_Cat_Estatus(1, "Electromagnetico")));
        }
    }
}

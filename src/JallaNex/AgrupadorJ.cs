/*
 * Holds one grouped summary record whose nine values are all strings, Lat, Long and Consumo
 * included; the constructor copies its arguments one for one into settable properties, so any
 * parsing or validation of these values falls to the code that reads them.
 */
namespace MODELS.JallaNex
{
    public class AgrupadorJ
    {
        public AgrupadorJ(string pNombreA, string pNombreB, string pPeriodo, string pLat, string pLong, string pPozos, string pConsumo, string pLecturas, string pFallas)
        {
            NombreA = pNombreA;
            NombreB = pNombreB;
            Periodo = pPeriodo;
            Lat = pLat;
            Long = pLong;
            Pozos = pPozos;
            Consumo = pConsumo;
            Lecturas = pLecturas;
            Fallas = pFallas;
        }

        public string NombreA { get; set; }
        public string NombreB { get; set; }
        public string Periodo { get; set; }
        public string Lat { get; set; }
        public string Long {  get; set; }
        public string Pozos { get; set; }
        public string Consumo { get; set; }
        public string Lecturas { get; set; }
        public string Fallas { get; set; }
    }
}

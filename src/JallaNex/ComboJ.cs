/*
 * Pairs a clave string with a valor string, both set by the constructor and reassignable
 * afterwards.
 */
namespace MODELS.JallaNex
{
    public class ComboJ
    {
        public ComboJ(string pclave, string pvalor)
        {
            clave = pclave;
            valor = pvalor;
        }

        public string clave { get; set; }
        public string valor { get; set; }
    }
}

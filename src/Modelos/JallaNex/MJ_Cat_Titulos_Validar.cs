/*
 * Holds one record made of an integer id, three strings and the integer IdPrestadora, all set
 * through plain properties. No Equals or GetHashCode override is present, so two instances with
 * identical values are still different objects. Contains, Distinct and HashSet therefore treat
 * each instance separately.
 */
namespace MODELS.JallaNex
{
    public class MJ_Cat_Titulos_Validar
    {
        //Atributos de Datos
        int idtitulo;
        string determinante;
        string titulo;
        string titulo_validar;
        int idPrestadora;


        public MJ_Cat_Titulos_Validar() { }


        //Constructor de la clase
        public MJ_Cat_Titulos_Validar(int idtitulo, string determinante, string titulo, string titulo_validar, int idPrestadora)
        {
            Idtitulo = idtitulo;
            Determinante = determinante;
            Titulo = titulo;
            // The constructor parameter titulo_validar is stored through Titulo_Validar, the one
            // property here with an upper-case letter after its underscore.
            Titulo_Validar = titulo_validar;
            IdPrestadora = idPrestadora;
        }

        //Setters and Getters
        public int Idtitulo { get => idtitulo; set => idtitulo = value; }
        public string Determinante { get => determinante; set => determinante = value; }
        public string Titulo { get => titulo; set => titulo = value; }
        public string Titulo_Validar { get => titulo_validar; set => titulo_validar = value; }
        public int IdPrestadora { get => idPrestadora; set => idPrestadora = value; }
    }
}

/*
 * Pairs id_supervisor with id_titulo, plus its own id and id_estatus, with value equality over all
 * four ints.
 */
namespace MODELS.JallaNex
{
    public class MJ_Master_Supervisores_Titulo
    {
        private int id;
        private int id_supervisor;
        private int id_titulo;
        private int id_estatus;

        public MJ_Master_Supervisores_Titulo() { }
        public MJ_Master_Supervisores_Titulo(int id, int id_supervisor, int id_titulo, int id_estatus)
        {
            this.Id = id;
            this.Id_supervisor = id_supervisor;
            this.Id_titulo = id_titulo;
            this.Id_estatus = id_estatus;
        }
        public int Id { get => id; set => id = value; }
        public int Id_supervisor { get => id_supervisor; set => id_supervisor = value; }
        public int Id_titulo { get => id_titulo; set => id_titulo = value; }
        public int Id_estatus { get => id_estatus; set => id_estatus = value; }

        /// <summary>
        /// Returns false for null or another type, including MJ_Master_Supervisores_Anexos with
        /// identical numbers, since the type test comes first.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_Master_Supervisores_Titulo titulo &&
                   id == titulo.id &&
                   id_supervisor == titulo.id_supervisor &&
                   id_titulo == titulo.id_titulo &&
                   id_estatus == titulo.id_estatus;
        }

        /// <summary>
        /// Multiplies the running value by -1521134295 before adding each id, so id_titulo 0 with
        /// id_estatus 5 hashes differently from id_titulo 5 with id_estatus 0; the int overflow
        /// wraps silently.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = -439677607;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + id_supervisor.GetHashCode();
            hashCode = hashCode * -1521134295 + id_titulo.GetHashCode();
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            return hashCode;
        }
    }
}

/*
 * Pairs id_supervisor with id_anexo, plus its own id and id_estatus, and treats two instances as
 * equal only when all four ints match.
 */
namespace MODELS.JallaNex
{
    public class MJ_Master_Supervisores_Anexos
    {
        private int id;
        private int id_supervisor;
        private int id_anexo;
        private int id_estatus;

        public MJ_Master_Supervisores_Anexos() { }
        public MJ_Master_Supervisores_Anexos(int id, int id_supervisor, int id_anexo, int id_estatus)
        {
            this.Id = id;
            this.Id_supervisor = id_supervisor;
            this.Id_anexo = id_anexo;
            this.Id_estatus = id_estatus;
        }
        public int Id { get => id; set => id = value; }
        public int Id_supervisor { get => id_supervisor; set => id_supervisor = value; }
        public int Id_anexo { get => id_anexo; set => id_anexo = value; }
        public int Id_estatus { get => id_estatus; set => id_estatus = value; }

        /// <summary>
        /// Null or any other type fails the type test and returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is MJ_Master_Supervisores_Anexos anexos &&
                   id == anexos.id &&
                   id_supervisor == anexos.id_supervisor &&
                   id_anexo == anexos.id_anexo &&
                   id_estatus == anexos.id_estatus;
        }

        /// <summary>
        /// Folds the four ints in a fixed order, so moving values between fields changes the hash:
        /// id_supervisor 1 with id_anexo 2 adds 1 then 2, while 2 with 1 adds 2 then 1, and the
        /// totals differ.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 175480933;
            hashCode = hashCode * -1521134295 + id.GetHashCode();
            hashCode = hashCode * -1521134295 + id_supervisor.GetHashCode();
            hashCode = hashCode * -1521134295 + id_anexo.GetHashCode();
            hashCode = hashCode * -1521134295 + id_estatus.GetHashCode();
            return hashCode;
        }
    }
    
}

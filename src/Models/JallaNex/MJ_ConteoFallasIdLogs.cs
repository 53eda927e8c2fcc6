/*
 * Pairs two ints, an id and a count, with value equality and a hash built from both.
 */
namespace MODELS.JallaNex
{
    public class MJ_ConteoFallasIdLogs
    {
        private int id_logs;
        private int fallas;

        public MJ_ConteoFallasIdLogs()
        {

        }

        public MJ_ConteoFallasIdLogs(int id_logs, int fallas)
        {
            Id_logs = id_logs;
            Fallas = fallas;
        }

        public int Id_logs { get => id_logs; set => id_logs = value; }
        public int Fallas { get => fallas; set => fallas = value; }

        public override bool Equals(object obj)
        {
            MJ_ConteoFallasIdLogs other = obj as MJ_ConteoFallasIdLogs;
            return other != null &&
                   id_logs == other.id_logs &&
                   fallas == other.fallas;
        }

        public override int GetHashCode()
        {
            // With id_logs 3 and fallas 5 the result is (1725233066 × -1521134295 + 3) ×
            // -1521134295 + 5, wrapped to 32 bits. Swapping the two values changes the hash,
            // because the first value is multiplied once more.
            int hashCode = 1725233066;
            hashCode = hashCode * -1521134295 + id_logs.GetHashCode();
            hashCode = hashCode * -1521134295 + fallas.GetHashCode();
            return hashCode;
        }
    }
}

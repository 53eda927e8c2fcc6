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
            MJ_ConteoFallasIdLogs aq = obj as MJ_ConteoFallasIdLogs;
            return aq != null &&
                   id_logs == aq.id_logs &&
                   fallas == aq.fallas;
        }

        public override int GetHashCode()
        {
            int aq = 1725233066;
            aq = aq * -1521134295 + id_logs.GetHashCode();
            aq = aq * -1521134295 + fallas.GetHashCode();
            return aq;
        }
    }
}

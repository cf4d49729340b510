namespace PRIRAVEX.SP
{
    /// <summary>SP_LOG's parameters: who signed out, from where, and how.</summary>
    public class SP_LOG
    {
        public string LOG_CODE { get; set; }
        public string LOG_IP { get; set; }
        public string STATUS { get; set; }
    }
}

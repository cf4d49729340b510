namespace PRIRAVEX.SP
{
    /// <summary>A member: SP_LOGIN's parameters and columns, and MEM_SEL's columns.</summary>
    public class SP_MEMBER
    {
        public string MEM_ID { get; set; }
        public string MEM_PW { get; set; }
        public string MEM_NAME { get; set; }
        public string TEAM_CODE { get; set; }
        public string TEAM_NAME { get; set; }
        public string AUTH { get; set; }
    }
}

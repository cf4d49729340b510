namespace PRIRAVEX.SP
{
    /// <summary>DLY_SEL's member name and its work logs.</summary>
    public class SP_DLY
    {
        public string MEM_NAME { get; set; }
        public string DLY_DATE { get; set; }
        public string PRT_NAME { get; set; }
        public string DLY_TEXT { get; set; }
    }
}

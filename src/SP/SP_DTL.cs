namespace PRIRAVEX.SP
{
    /// <summary>DTL_SEL's project and month range, and its project expenses.</summary>
    public class SP_DTL
    {
        public string PRT_CODE { get; set; }
        public string YM_FROM { get; set; }
        public string YM_TO { get; set; }
        public string DTL_DATE { get; set; }
        public string PRT_NAME { get; set; }
        public string DTL_ITEM { get; set; }
        public string DTL_AMOUNT { get; set; }
    }
}

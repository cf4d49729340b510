namespace PRIRAVEX.SP
{
    /// <summary>YM_SEL's year range and its invoiced and spent totals per month.</summary>
    public class SP_YM
    {
        public string YEAR_FROM { get; set; }
        public string YEAR_TO { get; set; }
        public string YM { get; set; }
        public string COL_AMOUNT { get; set; }
        public string DTL_AMOUNT { get; set; }
    }
}

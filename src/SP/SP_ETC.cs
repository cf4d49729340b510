/*
 * One other-expense row: its date, item and amount, each a string.
 */
namespace PRIRAVEX.SP
{
    /// <summary>ETC_SEL's other expenses.</summary>
    public class SP_ETC
    {
        public string ETC_DATE { get; set; }
        public string ETC_ITEM { get; set; }
        public string ETC_AMOUNT { get; set; }
    }
}

/*
 * One invoice row: its date, project name and amount, all as strings.
 */
namespace PRIRAVEX.SP
{
    /// <summary>COL_SEL's invoices.</summary>
    public class SP_COL
    {
        public string COL_DATE { get; set; }
        public string PRT_NAME { get; set; }
        public string COL_AMOUNT { get; set; }
    }
}

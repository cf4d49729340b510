/*
 * One received-order row: customer and product appear by name, and the quantity is a string.
 */
namespace PRIRAVEX.SP
{
    /// <summary>ORD_SEL's orders received.</summary>
    public class SP_ORD
    {
        public string ORD_CODE { get; set; }
        public string ORD_DATE { get; set; }
        public string CUS_NAME { get; set; }
        public string PRD_NAME { get; set; }
        public string ORD_QTY { get; set; }
    }
}

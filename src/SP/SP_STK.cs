/*
 * One stock row: a product's code, name and quantity, each a string.
 */
namespace PRIRAVEX.SP
{
    /// <summary>STK_SEL's stock per product.</summary>
    public class SP_STK
    {
        public string PRD_CODE { get; set; }
        public string PRD_NAME { get; set; }
        public string STK_QTY { get; set; }
    }
}

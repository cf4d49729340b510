/*
 * One product row: code, name, spec, unit and price, each a string, price included.
 */
namespace PRIRAVEX.SP
{
    /// <summary>PRD_SEL's products.</summary>
    public class SP_PRD
    {
        public string PRD_CODE { get; set; }
        public string PRD_NAME { get; set; }
        public string PRD_SPEC { get; set; }
        public string PRD_UNIT { get; set; }
        public string PRD_PRICE { get; set; }
    }
}

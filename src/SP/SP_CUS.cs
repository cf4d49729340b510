/*
 * One customer row: a code and a name, both strings.
 */
namespace PRIRAVEX.SP
{
    /// <summary>CUS_SEL's customers.</summary>
    public class SP_CUS
    {
        public string CUS_CODE { get; set; }
        public string CUS_NAME { get; set; }
    }
}

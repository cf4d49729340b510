/*
 * One business-site row: a code and a name, both strings.
 */
namespace PRIRAVEX.SP
{
    /// <summary>COM_SEL's business sites.</summary>
    public class SP_COM
    {
        public string COM_CODE { get; set; }
        public string COM_NAME { get; set; }
    }
}

/*
 * Holds one project row for XProc.GetProc, which fills each property from the POP_PRT_SEL column
 * of the same name and sends properties that share a parameter's name as that parameter.
 */
namespace PRIRAVEX.SP
{
    /// <summary>POP_PRT_SEL's parameter and columns: a project with its customer's name.</summary>
    public class SP_PRT
    {
        public string PRT_CODE { get; set; }
        public string PRT_NAME { get; set; }
        public string CUS_CODE { get; set; }
        public string CUS_NAME { get; set; }
        /// <summary>
        /// A date column arrives here as yyyy-MM-dd text, and a null column leaves the property
        /// null.
        /// </summary>
        public string PRT_START { get; set; }
        public string PRT_END { get; set; }
        public string LEV_SUB { get; set; }
        public string PRT_MAN { get; set; }
        public string PRT_CONTRACT { get; set; }
    }
}

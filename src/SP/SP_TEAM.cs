/*
 * One team row, the same TEAM_CODE and TEAM_NAME pair that SP_MEMBER carries.
 */
namespace PRIRAVEX.SP
{
    /// <summary>TEAM_SEL's teams.</summary>
    public class SP_TEAM
    {
        public string TEAM_CODE { get; set; }
        public string TEAM_NAME { get; set; }
    }
}

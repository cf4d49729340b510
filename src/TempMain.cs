namespace PRIRAVEX
{
    /// <summary>
    /// The start screen for any authority but "0": Daily_V2's work logs, only the signed-in user's.
    /// </summary>
    public class TempMain : Daily_V2
    {
        public TempMain() : base(Main.username)
        {
        }
    }
}

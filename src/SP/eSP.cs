namespace PRIRAVEX.SP
{
    /// <summary>The stored procedures that XProc.GetProc calls, each by its own name.</summary>
    public enum eSP
    {
        SP_LOGIN,
        SP_LOG,
        POP_PRT_SEL,
        YM_SEL,
        DLY_SEL,
        COL_SEL,
        DTL_SEL,
        TEAM_SEL,
        CUS_SEL,
        PRD_SEL,
        MEM_SEL,
        ETC_SEL,
        STK_SEL,
        COM_SEL,
        ORD_SEL
    }
}

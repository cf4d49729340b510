/*
 * Loads the team rows once, while the control is being built, and shows them in the read-only grid
 * whose columns bind TEAM_CODE and TEAM_NAME.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 정보관리: the teams.
    /// </summary>
    public partial class Basic : DevExpress.XtraEditors.XtraUserControl
    {
        public Basic()
        {
            InitializeComponent();
            // This must come after InitializeComponent, which creates MainControl; called earlier,
            // the bind would get a null grid.
            DataLoad();
        }

        private void DataLoad()
        {
            //          부서 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_TEAM spteam = new SP_TEAM();
            List<SP_TEAM> MainList = XProc.GetProc<SP_TEAM>(eSP.TEAM_SEL, spteam);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

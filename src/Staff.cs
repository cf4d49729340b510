/*
 * Fetches the members once, through MEM_SEL, and binds them to a read-only grid whose four columns
 * pick MEM_ID, MEM_NAME, TEAM_NAME and AUTH by property name.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 사원관리: the members, without their passwords.
    /// </summary>
    public partial class Staff : DevExpress.XtraEditors.XtraUserControl
    {
        public Staff()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates MainControl. Loading happens only
            // here, so the grid does not refresh afterward.
            DataLoad();
        }

        private void DataLoad()
        {
            //          사원 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_MEMBER spmember = new SP_MEMBER();
            List<SP_MEMBER> MainList = XProc.GetProc<SP_MEMBER>(eSP.MEM_SEL, spmember);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

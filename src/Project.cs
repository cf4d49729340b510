/*
 * Fetches the projects once, when the control is built, through the POP_PRT_SEL procedure and
 * binds the returned rows to the grid; nothing here reloads them later.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 사업관리: every project, with its customer's name.
    /// </summary>
    public partial class Project : DevExpress.XtraEditors.XtraUserControl
    {
        public Project()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the grid it binds to already exists.
            DataLoad();
        }

        private void DataLoad()
        {
            //          프로젝트 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_PRT spprt = new SP_PRT();
            spprt.PRT_NAME = "";
            List<SP_PRT> MainList = XProc.GetProc<SP_PRT>(eSP.POP_PRT_SEL, spprt);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

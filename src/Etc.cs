/*
 * Loads the expense rows returned by ETC_SEL into the read-only grid while the control is being
 * built; if the call fails, the grid stays unbound and the database message is shown.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 기타지출관리: the expenses outside the projects.
    /// </summary>
    public partial class Etc : DevExpress.XtraEditors.XtraUserControl
    {
        public Etc()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because Bind needs MainControl to exist.
            DataLoad();
        }

        private void DataLoad()
        {
            //          기타지출 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_ETC spetc = new SP_ETC();
            List<SP_ETC> MainList = XProc.GetProc<SP_ETC>(eSP.ETC_SEL, spetc);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

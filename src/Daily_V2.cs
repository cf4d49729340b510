/*
 * Loads work-log rows for a member name fixed at construction and binds them to a read-only grid
 * of DLY_DATE, MEM_NAME, PRT_NAME and DLY_TEXT.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 작업일지관리: every member's work logs, or one member's for TempMain.
    /// </summary>
    public partial class Daily_V2 : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly string memName;

        /// <summary>
        /// Chains to the protected constructor with an empty name; subclasses pass their own name
        /// there instead.
        /// </summary>
        public Daily_V2() : this("")
        {
        }

        protected Daily_V2(string memName)
        {
            InitializeComponent();
            // Set before DataLoad, which copies it into MEM_NAME; swapping these lines would copy
            // null, the field's unset value.
            this.memName = memName;
            DataLoad();
        }

        private void DataLoad()
        {
            //          작업일지 가져오기
            //----------------------------------------------------------------------------------------
            SP_DLY spdly = new SP_DLY();
            spdly.MEM_NAME = memName;
            List<SP_DLY> MainList = XProc.GetProc<SP_DLY>(eSP.DLY_SEL, spdly);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

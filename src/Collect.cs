/*
 * Fetches the invoice rows once, during construction, and binds them to a read-only grid that
 * shows COL_DATE, PRT_NAME and COL_AMOUNT.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 계산서관리: the invoices.
    /// </summary>
    public partial class Collect : DevExpress.XtraEditors.XtraUserControl
    {
        public Collect()
        {
            InitializeComponent();
            DataLoad();
        }

        private void DataLoad()
        {
            //          계산서 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_COL spcol = new SP_COL();
            // No field of spcol is set here, so this method does not narrow the COL_SEL call; the
            // list goes straight to XProc.Bind.
            List<SP_COL> MainList = XProc.GetProc<SP_COL>(eSP.COL_SEL, spcol);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

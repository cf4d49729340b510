/*
 * Loads received orders from ORD_SEL into the read-only grid while the control is being built; if
 * the call fails, the grid stays unbound and the database message is shown.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 수주관리: the orders received.
    /// </summary>
    public partial class OrderTwo : DevExpress.XtraEditors.XtraUserControl
    {
        public OrderTwo()
        {
            InitializeComponent();
            DataLoad();
        }

        private void DataLoad()
        {
            //          수주 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_ORD spord = new SP_ORD();
            // The request row is left unset, so matched parameters get its default values or
            // DBNull.
            List<SP_ORD> MainList = XProc.GetProc<SP_ORD>(eSP.ORD_SEL, spord);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

/*
 * Fetches the customer rows once, during construction, and binds them to a read-only grid whose
 * columns show CUS_CODE and CUS_NAME.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 거래처관리: the customers.
    /// </summary>
    public partial class Customer : DevExpress.XtraEditors.XtraUserControl
    {
        public Customer()
        {
            InitializeComponent();
            DataLoad();
        }

        private void DataLoad()
        {
            //          거래처 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_CUS spcus = new SP_CUS();
            // Nothing else in this class calls DataLoad, so the grid keeps the rows read when the
            // control was built.
            List<SP_CUS> MainList = XProc.GetProc<SP_CUS>(eSP.CUS_SEL, spcus);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

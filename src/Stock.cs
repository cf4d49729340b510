/*
 * Fetches the stock rows once, through STK_SEL, and binds them to a read-only grid that shows
 * PRD_CODE, PRD_NAME and STK_QTY.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 재고관리 and 발주관리: the stock of each product.
    /// </summary>
    public partial class Stock : DevExpress.XtraEditors.XtraUserControl
    {
        public Stock()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates MainControl. With no search button,
            // the rows refresh only when a new Stock is built.
            DataLoad();
        }

        private void DataLoad()
        {
            //          재고 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_STK spstk = new SP_STK();
            List<SP_STK> MainList = XProc.GetProc<SP_STK>(eSP.STK_SEL, spstk);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

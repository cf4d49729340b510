/*
 * Loads the business-site rows once, while the control is built, and shows them in a read-only
 * grid bound to COM_CODE and COM_NAME.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 사업장관리: the business sites.
    /// </summary>
    public partial class Company : DevExpress.XtraEditors.XtraUserControl
    {
        public Company()
        {
            InitializeComponent();
            // The grid is created by InitializeComponent, so this call must follow it; reversing
            // the order would bind to a null MainControl.
            DataLoad();
        }

        private void DataLoad()
        {
            //          사업장 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_COM spcom = new SP_COM();
            List<SP_COM> MainList = XProc.GetProc<SP_COM>(eSP.COM_SEL, spcom);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

/*
 * Loads products from PRD_SEL into the read-only grid while the control is being built; if the
 * call fails, the grid stays unbound and the database message is shown.
 */
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 제품관리: the products.
    /// </summary>
    public partial class Product : DevExpress.XtraEditors.XtraUserControl
    {
        public Product()
        {
            InitializeComponent();
            DataLoad();
        }

        private void DataLoad()
        {
            //          제품 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_PRD spprd = new SP_PRD();
            // The request row is left unset, so matched parameters get its default values or
            // DBNull.
            List<SP_PRD> MainList = XProc.GetProc<SP_PRD>(eSP.PRD_SEL, spprd);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

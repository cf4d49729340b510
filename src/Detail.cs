using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// 지출관리: the project expenses of the months between the two editors (January to this month
    /// at first), for the project picked in PopPrt or, before one is picked, for every project.
    /// </summary>
    public partial class Detail : DevExpress.XtraEditors.XtraUserControl
    {
        private string prtCode = "";

        public Detail()
        {
            InitializeComponent();
            Main.SetMonthRange(DateFrom, DateTo);
            DataLoad();
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            DataLoad();
        }

        private void BtnPrt_Click(object sender, EventArgs e)
        {
            using (PopPrt pop = new PopPrt())
            {
                if (pop.ShowDialog() == DialogResult.OK)
                {
                    prtCode = pop.Code;
                    EditPrt.Text = pop.PrtName;
                }
            }
        }

        private void DataLoad()
        {
            //          지출 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_DTL spdtl = new SP_DTL();
            spdtl.PRT_CODE = prtCode;
            spdtl.YM_FROM = this.DateFrom.Text;
            spdtl.YM_TO = this.DateTo.Text;
            List<SP_DTL> MainList = XProc.GetProc<SP_DTL>(eSP.DTL_SEL, spdtl);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

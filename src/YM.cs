using System;
using System.Collections.Generic;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// The start screen for authority "0": the invoiced and spent totals of each month in the years
    /// between the two editors, which start on the current year.
    /// </summary>
    public partial class YM : DevExpress.XtraEditors.XtraUserControl
    {
        public YM()
        {
            InitializeComponent();
            Main.SetYearRange(DateFrom, DateTo);
            DataLoad();
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            DataLoad();
        }

        private void DataLoad()
        {
            //          월별 계산서/지출 합계 가져오기
            //----------------------------------------------------------------------------------------
            SP_YM spym = new SP_YM();
            spym.YEAR_FROM = this.DateFrom.Text;
            spym.YEAR_TO = this.DateTo.Text;
            List<SP_YM> MainList = XProc.GetProc<SP_YM>(eSP.YM_SEL, spym);
            //----------------------------------------------------------------------------------------
            XProc.Bind(this.MainControl, MainList);
        }
    }
}

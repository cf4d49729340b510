/*
 * Shows a project search popup. It fills a grid from a stored-procedure query filtered by the
 * typed project name, and returns the row the user double-clicks. The query runs once on
 * construction and again on each search click. A double-click stores the focused row's code and
 * name in static fields, sets DialogResult to OK and closes the form, so callers read them through
 * the properties after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    public partial class PopPrt : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These fields are static, so every instance and every property shares one set of values,
        /// and the last picked row stays readable after the form closes.
        /// </summary>
        public static string PRT_code, PRT_name, PRT_spec, PRT_unit, PRT_price;
        public string Code
        {
            get { return PRT_code; }
            set { PRT_code = value; }
        }
        public string PrtName
        {
            get { return PRT_name; }
            set { PRT_name = value; }
        }
        public string Spec
        {
            get { return PRT_spec; }
            set { PRT_spec = value; }
        }
        public string Unit
        {
            get { return PRT_unit; }
            set { PRT_unit = value; }
        }
        public string Price
        {
            get { return PRT_price; }
            set { PRT_price = value; }
        }

        //----------------------------------------------------------------------------------------

        public PopPrt()
        {
            // This must run before DataLoad, which reads EditSearch and binds MainControl, both
            // created here.
            InitializeComponent();
            DataLoad();
        }


        private void BtnSearch_Click(object sender, EventArgs e)
        {
            DataLoad();
        }
        private void DataLoad()
        {
            //          프로젝트 정보 가져오기
            //----------------------------------------------------------------------------------------
            SP_PRT spprt = new SP_PRT();
            // The search box starts empty, so the load from the constructor passes an empty name
            // filter.
            spprt.PRT_NAME = this.EditSearch.Text;
            List<SP_PRT> MainList = XProc.GetProc<SP_PRT>(eSP.POP_PRT_SEL, spprt);
            //----------------------------------------------------------------------------------------
            if (MainList == null)
            {
                // A null list means the query itself failed, and the grid keeps its previous rows.
                MessageBox.Show("데이터베이스 정보가 입력되어있지 않거나 네트워크 상태가 원활하지 않습니다.\n관리자에게 문의하세요.", "알림");
                return;
            }
            else if (MainList.Count == 0)
            {
                MessageBox.Show("정보가 존재하지 않습니다.", "알림");
                // Unbinding clears stale rows left by an earlier search.
                this.MainControl.DataSource = null;
                return;
            }
            else
            {
                this.MainControl.DataSource = MainList;
            }

        }


        private void MainControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // This guard skips the read when the grid is empty and there is no row to return.
            if (this.MainView.RowCount > 0)
            {
                PRT_code = this.MainView.GetRowCellValue(this.MainView.FocusedRowHandle, "PRT_CODE").ToString().Trim();
                PRT_name = this.MainView.GetRowCellValue(this.MainView.FocusedRowHandle, "PRT_NAME").ToString().Trim();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}

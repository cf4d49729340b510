/*
 * Checks an ID and password against SP_LOGIN and saves the sign-in choices to the ini file's
 * [MEMBER] section. It then opens Main with the first returned member and hides itself. Auto
 * sign-in replays the button click once the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PRIRAVEX.SP;
using PRIRAVEX.LIB;

namespace PRIRAVEX
{
    /// <summary>
    /// Signs a member in through SP_LOGIN and opens Main. With [MEMBER] AUTO "1", it signs in by
    /// itself with the saved ID and password once it is shown.
    /// </summary>
    public partial class Login : DevExpress.XtraEditors.XtraForm
    {
        public Login()
        {
            InitializeComponent();
        }

        private void Login_Shown(object sender, EventArgs e)
        {
            // Only the exact string "1" turns auto sign-in on; a missing key reads as "" and
            // counts as off.
            if (Env.GetEnv("MEMBER", "AUTO").Equals("1"))
            {
                EditID.Text = Env.GetEnv("MEMBER", "ID");
                EditPW.Text = Env.GetEnv("MEMBER", "PW");
                CheckAuto.Checked = true;
                BtnLogin_Click(sender, e);
            }
        }

        private void BtnLogin_Click(object sender, EventArgs e)
        {
            if (EditID.Text == "" || EditPW.Text == "")
            {
                MessageBox.Show("아이디와 비밀번호를 입력하세요.", "알림");
                return;
            }

            SP_MEMBER spmember = new SP_MEMBER();
            spmember.MEM_ID = EditID.Text;
            spmember.MEM_PW = EditPW.Text;
            // A null list means the call itself failed, while an empty list means no member
            // matched.
            List<SP_MEMBER> MainList = XProc.GetProc<SP_MEMBER>(eSP.SP_LOGIN, spmember);
            if (MainList == null)
            {
                MessageBox.Show(XProc.DBERROR, "알림");
                return;
            }
            else if (MainList.Count == 0)
            {
                MessageBox.Show("아이디 또는 비밀번호가 일치하지 않습니다.", "알림");
                return;
            }

            // PW is only rewritten when auto sign-in is checked, so unchecking the box sets AUTO
            // to "0" but leaves any earlier PW in the file.
            Env.SetEnv("MEMBER", "ID", EditID.Text);
            Env.SetEnv("MEMBER", "AUTO", CheckAuto.Checked ? "1" : "0");
            if (CheckAuto.Checked)
                Env.SetEnv("MEMBER", "PW", EditPW.Text);

            SP_MEMBER member = MainList[0];
            new Main(member.MEM_NAME, member.TEAM_CODE, member.TEAM_NAME, member.AUTH).Show();
            this.Hide();
        }
    }
}

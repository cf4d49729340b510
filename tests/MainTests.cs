/*
 * Drives Login, Main and PopPrt as a user would and reads the results back from private designer
 * fields through Ui.Field, from Env settings, and from the database through Db.Exec. ShowLogin
 * fills the id and password boxes, and clicking AcceptButton signs in; SignIn then expects exactly
 * one Main among the open forms. The constructor turns auto sign-in off and seeds the database,
 * which happens only once per process. Dispose closes every form, so the Single and Empty checks
 * on Application.OpenForms start clean in each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using PRIRAVEX.LIB;
using Xunit;

namespace PRIRAVEX.Tests
{
    /// <summary>Signing in, and working Main and PopPrt as a user does.</summary>
    public class MainTests : IDisposable
    {
        public MainTests()
        {
            // Resets AUTO to "0" before each test. The first test saves "1", so without this reset
            // a later Login could sign in before the test clicks.
            Env.SetEnv("MEMBER", "AUTO", "0");
            Db.Seed();
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        static Login ShowLogin(string id, string pw)
        {
            Login login = new Login();
            login.Show();
            Ui.Field<TextEdit>(login, "EditID").Text = id;
            Ui.Field<TextEdit>(login, "EditPW").Text = pw;
            return login;
        }

        static Main SignIn()
        {
            ShowLogin("admin", "admin").AcceptButton.PerformClick();
            // Single throws unless exactly one Main is open. That holds because Dispose closed the
            // forms of earlier tests.
            return Application.OpenForms.OfType<Main>().Single();
        }

        [Fact]
        public void SignInOpensMainWithTheMemberAndTeam()
        {
            Login login = ShowLogin("admin", "admin");
            // Checking CheckAuto before the click is what makes the sign-in save AUTO "1" and the
            // password, both asserted below.
            Ui.Field<CheckEdit>(login, "CheckAuto").Checked = true;
            login.AcceptButton.PerformClick();

            Main main = Application.OpenForms.OfType<Main>().Single();
            Assert.Equal("[관리자]", Ui.Field<Label>(main, "user").Text);
            Assert.Equal("[관리팀]", Ui.Field<Label>(main, "main_tname").Text);
            // A successful sign-in hides Login; it does not close it.
            Assert.False(login.Visible);
            Assert.Equal("1", Env.GetEnv("MEMBER", "AUTO"));
            Assert.Equal("admin", Env.GetEnv("MEMBER", "PW"));
        }

        [Fact]
        public void WrongOrMissingPasswordKeepsTheForm()
        {
            Login login = ShowLogin("admin", "wrong");
            // Ui.Message clicks, captures the message box text and closes the box. A wrong
            // password and an empty password each give their own message, and neither opens Main.
            Assert.Equal("아이디 또는 비밀번호가 일치하지 않습니다.", Ui.Message(() => login.AcceptButton.PerformClick()));
            Ui.Field<TextEdit>(login, "EditPW").Text = "";
            Assert.Equal("아이디와 비밀번호를 입력하세요.", Ui.Message(() => login.AcceptButton.PerformClick()));
            Assert.True(login.Visible);
            Assert.Empty(Application.OpenForms.OfType<Main>());
        }

        [Fact]
        public void AutoSignInUsesTheSavedMember()
        {
            Env.SetEnv("MEMBER", "ID", "admin");
            Env.SetEnv("MEMBER", "PW", "admin");
            Env.SetEnv("MEMBER", "AUTO", "1");
            new Login().Show();
            // Main is looked for only after DoEvents has handled the messages queued since Show,
            // because the saved-member sign-in does not open Main inside Show.
            Application.DoEvents();
            Assert.Equal("[관리자]", Ui.Field<Label>(Application.OpenForms.OfType<Main>().Single(), "user").Text);
        }

        [Fact]
        public void MenuItemShowsItsPageAndClosingItBringsTheStartScreenBack()
        {
            Main main = SignIn();
            XtraTabControl tabs = Ui.Field<XtraTabControl>(main, "MainTabControl");
            XtraTabPage page = Ui.Field<XtraTabPage>(main, "사업관리");
            Control menu = Ui.Field<Control>(main, "accordionControl1");
            // The menu is a plain container here, and its entries are buttons picked by their
            // text.
            menu.Controls.OfType<Button>().Single(b => b.Text == "사업관리").PerformClick();

            Assert.True(page.PageVisible);
            Assert.Same(page, tabs.SelectedTabPage);
            Assert.IsType<Project>(Ui.Field<FluentDesignFormContainer>(main, "ProjectContainer").Controls[0]);
            // Two entries are absent from the menu for this sign-in, although ScreenTests still
            // opens one of those pages through its handler.
            Assert.DoesNotContain(menu.Controls.Cast<Control>(), c => c.Text == "제품관리" || c.Text == "주문관리");

            FluentDesignFormContainer start = Ui.Field<FluentDesignFormContainer>(main, "MainContainer");
            int screens = start.Controls.Count;
            Control header = tabs.Controls.OfType<FlowLayoutPanel>().Single();
            // Only visible pages get a header button. The start page and the opened page are
            // visible, and exactly one close button appears, so the start page's header has no
            // close button.
            Assert.Equal(1, header.Controls.Cast<Control>().Count(c => c.Text == "×"));
            header.Controls.OfType<Button>().Single(b => b.Text == "×").PerformClick();

            Assert.False(page.PageVisible);
            Assert.Same(Ui.Field<XtraTabPage>(main, "메인화면"), tabs.SelectedTabPage);
            // Closing returns to the start page without adding another screen to MainContainer,
            // and YM stays first.
            Assert.Equal(screens, start.Controls.Count);
            Assert.IsType<YM>(start.Controls[0]);
        }

        [Fact]
        public void ClosingMainLogsTheUserOut()
        {
            Main main = SignIn();
            // COUNT(*) arrives as a long from ExecuteScalar. Rows from earlier runs remain, so the
            // test compares against a count taken before Close, and closing must add exactly one
            // OUT row.
            long before = (long)Db.Exec("SELECT COUNT(*) FROM LOG WHERE LOG_CODE = @p0 AND STATUS = 'OUT'", "관리자");
            main.Close();
            Assert.Equal(before + 1, (long)Db.Exec("SELECT COUNT(*) FROM LOG WHERE LOG_CODE = @p0 AND STATUS = 'OUT'", "관리자"));
        }

        [Fact]
        public void ClickingTheUserNameTurnsAutoSignInOff()
        {
            Main main = SignIn();
            // AUTO is set to "1" directly, so clicking the name has something to turn off.
            Env.SetEnv("MEMBER", "AUTO", "1");
            Assert.Equal("자동 로그인 상태가 해제 되었습니다.", Ui.Message(() => Ui.Raise(Ui.Field<Label>(main, "user"), "OnClick", EventArgs.Empty)));
            Assert.Equal("0", Env.GetEnv("MEMBER", "AUTO"));
        }

        [Fact]
        public void PopPrtFindsAProjectAndReturnsItsCodeAndName()
        {
            PopPrt pop = new PopPrt();
            pop.Show();
            GridControl grid = Ui.Field<GridControl>(pop, "MainControl");
            Ui.Field<TextEdit>(pop, "EditSearch").Text = "물류";
            Ui.Field<SimpleButton>(pop, "BtnSearch").PerformClick();
            // The search text matches only P02. Ui.Cells flattens the single row into seven cells
            // in column order, and its start date Year-01-03 comes from Seed's y + "03".
            Assert.Equal(new[] { "개발팀", "물류 시스템", "한빛상사", Db.Year + "-01-03", Db.Year + "-06-30", "이몽룡", "20000000" }, Ui.Cells(grid));

            // A double click takes the focused row, which is P02 as the only row. PopPrt closes
            // with OK and exposes P02's code and name.
            Ui.Raise(grid, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 30, 0));
            Assert.Equal(DialogResult.OK, pop.DialogResult);
            Assert.Equal("P02", pop.Code);
            Assert.Equal("물류 시스템", pop.PrtName);
        }

        [Fact]
        public void PopPrtWithNoMatchSaysSoAndEmptiesTheGrid()
        {
            PopPrt pop = new PopPrt();
            pop.Show();
            Ui.Field<TextEdit>(pop, "EditSearch").Text = "없는 프로젝트";
            Assert.Equal("정보가 존재하지 않습니다.", Ui.Message(() => Ui.Field<SimpleButton>(pop, "BtnSearch").PerformClick()));
            // With no match, the grid keeps no rows from before, so Cells is empty.
            Assert.Empty(Ui.Cells(Ui.Field<GridControl>(pop, "MainControl")));
        }
    }
}

/*
 * Builds Main directly from a member name, team code, team name and authority, which skips Login.
 * Menu handlers are called by name through Ui.Handler. Each opened screen is the first control of
 * a named container, and its grid is read through Ui.Cells. The constructor seeds the database
 * once per process, and Dispose closes the forms a test left open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Xunit;

namespace PRIRAVEX.Tests
{
    /// <summary>The screens that Main opens, each listing its procedure's rows.</summary>
    public class ScreenTests : IDisposable
    {
        public ScreenTests()
        {
            Db.Seed();
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        static GridControl Grid(Control screen)
        {
            return Ui.Field<GridControl>(screen, "MainControl");
        }

        /// <summary>
        /// Each row gives a handler, the tab page it must show and select, the container the screen
        /// lands in, the screen type, and one seeded cell text. The page is null for handlers that
        /// open their screen in the shared Container without a page.
        /// </summary>
        [Theory]
        [InlineData("CategoryB_Click", "사업관리", "ProjectContainer", typeof(Project), "스마트팩토리 구축")]
        [InlineData("CategoryCol_Click", "계산서관리", "CollectContainer", typeof(Collect), "1000000")]
        [InlineData("CategoryMon_Click", "지출관리", "DetailContainer", typeof(Detail), "장비")]
        [InlineData("CategoryInfo_Click", "정보관리", "InfoContainer", typeof(Basic), "개발팀")]
        [InlineData("Category_cus_Click", "거래처관리", "CustomerContainer", typeof(Customer), "한빛상사")]
        [InlineData("CategoryProduct_Click", "제품관리", "ProductContainer", typeof(Product), "센서")]
        [InlineData("CategoryMan_Click", "사원관리", "ManContainer", typeof(Staff), "김사원")]
        [InlineData("CategoryEtc_Click", "기타지출관리", "EtcContainer", typeof(Etc), "사무용품")]
        [InlineData("CategoryStock_Click", "재고관리", "StockContainer", typeof(Stock), "40")]
        [InlineData("CategoryDaily_Click", "작업일지관리", "DailyContainer", typeof(Daily_V2), "센서 설치")]
        [InlineData("Category_com_Click", null, "Container", typeof(Company), "본사")]
        [InlineData("Category_suju_Click", null, "Container", typeof(OrderTwo), "O-001")]
        [InlineData("Category_ipgo_Click", null, "Container", typeof(Stock), "40")]
        public void MenuHandlerOpensItsScreenWithItsRows(string handler, string page, string container, Type screen, string row)
        {
            // Main is never shown here, and the handlers still fill their containers. The using
            // block disposes it.
            using (Main main = new Main("관리자", "T01", "관리팀", "0"))
            {
                Ui.Handler(main, handler);
                if (page != null)
                {
                    Assert.True(Ui.Field<XtraTabPage>(main, page).PageVisible);
                    Assert.Same(Ui.Field<XtraTabPage>(main, page), Ui.Field<XtraTabControl>(main, "MainTabControl").SelectedTabPage);
                }
                Control shown = Ui.Field<FluentDesignFormContainer>(main, container).Controls[0];
                Assert.IsType(screen, shown);
                Assert.Contains(row, Ui.Cells(Grid(shown)));
                // pw-kim is the seeded member's password, so no listed screen may show it,
                // including Staff, which lists members.
                Assert.DoesNotContain("pw-kim", Ui.Cells(Grid(shown)));
            }
        }

        [Fact]
        public void AuthorityZeroStartsOnTheMonthTotalsOfThisYear()
        {
            using (Main main = new Main("관리자", "T01", "관리팀", "0"))
            {
                // Authority "0" starts on YM. The collection dated Year-01-10 shows under month
                // Year-01 with its 1000000, while the 2001-05-10 row stays out because it is not
                // this year.
                YM ym = Assert.IsType<YM>(Ui.Field<FluentDesignFormContainer>(main, "MainContainer").Controls[0]);
                string[] cells = Ui.Cells(Grid(ym));
                Assert.Contains(Db.Year + "-01", cells);
                Assert.Contains("1000000", cells);
                Assert.DoesNotContain("2001-05", cells);
            }
        }

        [Fact]
        public void OtherAuthorityStartsOnTheUsersOwnWorkLogs()
        {
            using (Main main = new Main("김사원", "T02", "개발팀", "1"))
            {
                // Authority "1" starts on TempMain, which lists the seeded member's own DAILY row
                // but not the other member's row.
                TempMain logs = Assert.IsType<TempMain>(Ui.Field<FluentDesignFormContainer>(main, "MainContainer").Controls[0]);
                Assert.Contains("센서 설치", Ui.Cells(Grid(logs)));
                Assert.DoesNotContain("계약 검토", Ui.Cells(Grid(logs)));
            }
        }

        [Fact]
        public void DetailKeepsToItsMonthsAndToTheProjectPickedInPopPrt()
        {
            // No using block here: Main is shown so that PopPrt can open over it, and Dispose's
            // CloseAll disposes both.
            Main main = new Main("관리자", "T01", "관리팀", "0");
            main.Show();
            Ui.Handler(main, "CategoryMon_Click");
            Detail detail = (Detail)Ui.Field<FluentDesignFormContainer>(main, "DetailContainer").Controls[0];
            Assert.Contains("출장", Ui.Cells(Grid(detail)));
            Assert.Contains("장비", Ui.Cells(Grid(detail)));
            // Only this year's detail rows appear at first. Year-01-15 and Year-01-20 are listed,
            // and the row dated in December of last year is not.
            Assert.DoesNotContain("이월", Ui.Cells(Grid(detail)));

            // The answer returns false for any form but PopPrt, so the timer keeps polling until
            // BtnPrt's dialog is up. It then searches, and the double click on the only row picks
            // P01.
            Ui.WhenShown(f =>
            {
                PopPrt pop = f as PopPrt;
                if (pop == null)
                    return false;
                Ui.Field<TextEdit>(pop, "EditSearch").Text = "스마트";
                Ui.Field<SimpleButton>(pop, "BtnSearch").PerformClick();
                Ui.Raise(Grid(pop), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 30, 0));
                return true;
            }, () => Ui.Field<SimpleButton>(detail, "BtnPrt").PerformClick());
            // Searching after the pick keeps only P01's rows: the equipment row stays and P02's
            // travel row drops out.
            Ui.Field<SimpleButton>(detail, "BtnSearch").PerformClick();

            Assert.Equal("스마트팩토리 구축", Ui.Field<TextEdit>(detail, "EditPrt").Text);
            Assert.Contains("장비", Ui.Cells(Grid(detail)));
            Assert.DoesNotContain("출장", Ui.Cells(Grid(detail)));
        }
    }
}

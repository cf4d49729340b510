/*
 * Main is the shell window after login. The constructor copies the login identity into static
 * fields and title-bar labels, then AuthMain picks the start screen by authority. Most left-menu
 * entries reveal a tab page that starts hidden, select it, and put a fresh screen into that page's
 * container. A few entries instead lay their screen straight over the whole tab area. Closing a
 * tab only hides it and rebuilds the start screen, and closing the form sends an OUT log row
 * before exiting. Two static helpers set up pairs of DateEdit controls as year or month ranges.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using PRIRAVEX.LIB;
using DevExpress.XtraScheduler;
using System.Net;
using System.Net.Sockets;
using PRIRAVEX.SP;

namespace PRIRAVEX
{
    public partial class Main : DevExpress.XtraBars.FluentDesignSystem.FluentDesignForm
    {
        /// <summary>
        /// These are static, so the login values are shared by the whole process and the last Main
        /// constructed overwrites them; LOG reads username and the tab close handler reads auth.
        /// </summary>
        public static string username;
        public static string teamcode;
        public static string teamname;
        public static string auth;
        /// <summary>
        /// name and tname are shown in brackets in the title bar, so a name "A" and team "B" appear
        /// as "[A]" and "[B]"; code and authority go to labels that the designer keeps hidden.
        /// </summary>
        public Main(string name, string code, string tname, string authority)
        {
            // This must run first, because the labels and containers used below do not exist until
            // it does.
            InitializeComponent();
            user.Text = "[" + name + "]";
            main_tcode.Text = code;
            main_tname.Text = "[" + tname +"]";
            main_authority.Text = authority;

            // The statics are filled before AuthMain runs, and later calls to AuthMain read the
            // stored auth rather than the constructor argument.
            username = name;
            teamcode = code;
            teamname = tname;
            auth = authority;

            AuthMain(auth);
        }

        /// <summary>
        /// Authority "0" gets a YM screen and any other value gets a TempMain screen, docked to
        /// fill the start page, which the designer gives no close button. Equals is called on the
        /// value, so it must not be null.
        /// </summary>
        private void AuthMain(string auth)
        {
            if (auth.Equals("0"))
            {
                YM frm = new YM();
                MainContainer.Controls.Add(frm);
                frm.Dock = DockStyle.Fill;
                frm.BringToFront();
            }
            else
            {
                TempMain frm = new TempMain();
                MainContainer.Controls.Add(frm);
                frm.Dock = DockStyle.Fill;
                frm.BringToFront();
            }
        }

        public static string n = "";

        /// <summary>
        /// Both editors get the "yyyy" format and mask, and both start on the current year.
        /// </summary>
        public static void SetYearRange(DevExpress.XtraEditors.DateEdit FROM, DevExpress.XtraEditors.DateEdit TO)
        {
            //기준 년/월 - YYYY
            FROM.Properties.DisplayFormat.FormatString = "yyyy";
            FROM.Properties.EditFormat.FormatString = "yyyy";
            FROM.Properties.EditMask = "yyyy";
            FROM.Text = DateTime.Now.ToString("yyyy");
            TO.Properties.DisplayFormat.FormatString = "yyyy";
            TO.Properties.EditFormat.FormatString = "yyyy";
            TO.Properties.EditMask = "yyyy";
            TO.Text = DateTime.Now.ToString("yyyy");
        }

        /// <summary>
        /// FROM opens on January of the current year and TO on the current month, so in the fourth
        /// month of year Y, FROM reads "Y-01" and TO reads "Y-04", and in January both read the
        /// same. The "01" in the format string is literal text, not a pattern.
        /// </summary>
        public static void SetMonthRange(DevExpress.XtraEditors.DateEdit FROM, DevExpress.XtraEditors.DateEdit TO)
        {
            //기준 년/월 - YYYY-MM
            FROM.Properties.DisplayFormat.FormatString = "yyyy-MM";
            FROM.Properties.EditFormat.FormatString = "yyyy-MM";
            FROM.Properties.EditMask = "yyyy-MM";
            FROM.Text = DateTime.Now.ToString("yyyy-01");
            TO.Properties.DisplayFormat.FormatString = "yyyy-MM";
            TO.Properties.EditFormat.FormatString = "yyyy-MM";
            TO.Properties.EditMask = "yyyy-MM";
            TO.Text = DateTime.Now.ToString("yyyy-MM");
        }


        private void Category_com_Click(object sender, EventArgs e)
        {
            // ToArray takes a snapshot first, because disposing a control removes it from the
            // Controls collection being looped over. Only earlier Company screens are removed;
            // other screens in Container stay.
            foreach (Company old in Container.Controls.OfType<Company>().ToArray()) old.Dispose();
            Company company = new Company();
            // Container is the form's ControlContainer and already holds the tab control docked to
            // fill, so BringToFront lays this screen over the tabs instead of opening a tab.
            Container.Controls.Add(company);
            company.Dock = DockStyle.Fill;
            company.BringToFront();
        }

        private void Category_cus_Click(object sender, EventArgs e)
        {
            // Shows a hidden page and selects it, or selects it if it is already shown. Either way
            // a new Customer takes the place of any earlier one in the container.
            if (!거래처관리.PageVisible)
            {
                거래처관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 거래처관리;
            }
            else
            {
                // The literal has to match the page Name set in the designer. If this page is
                // already selected, nothing changes here.
                if(거래처관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("거래처관리"))
                {
                    MainTabControl.SelectedTabPage = 거래처관리;
                }
            }

            // This also runs when the entry is clicked while its tab is open, so the previous
            // Customer and anything it held are thrown away for a new one.
            foreach (Customer old in CustomerContainer.Controls.OfType<Customer>().ToArray()) old.Dispose();
            Customer customer = new Customer();
            CustomerContainer.Controls.Add(customer);
            customer.BringToFront();
            customer.Dock = DockStyle.Fill;
        }

        private void CategoryProduct_Click(object sender, EventArgs e)
        {
            if (!제품관리.PageVisible)
            {
                제품관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 제품관리;
            }
            else
            {
                if (제품관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("제품관리"))
                {
                    MainTabControl.SelectedTabPage = 제품관리;
                }
            }

            foreach (Product old in ProductContainer.Controls.OfType<Product>().ToArray()) old.Dispose();
            Product product = new Product();
            ProductContainer.Controls.Add(product);
            product.BringToFront();
            product.Dock = DockStyle.Fill;
        }

        private void CategoryMan_Click(object sender, EventArgs e)
        {
            if (!사원관리.PageVisible)
            {
                사원관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 사원관리;
            }
            else
            {
                if (사원관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("사원관리"))
                {
                    MainTabControl.SelectedTabPage = 사원관리;
                }
            }

            foreach (Staff old in ManContainer.Controls.OfType<Staff>().ToArray()) old.Dispose();
            Staff staff = new Staff();
            ManContainer.Controls.Add(staff);
            staff.BringToFront();
            staff.Dock = DockStyle.Fill;
        }
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // LOG's Application.Exit raises FormClosing again, which must not log a second time.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                LOG();
        }

        private void LOG()
        {
            // The loop keeps the last IPv4 address in the host entry. With several adapters the
            // final one wins, and with none the log row gets an empty IP.
            var host = Dns.GetHostEntry(Dns.GetHostName());

            string strGetIP = "";
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                    strGetIP = ip.ToString();
            }

            // The OUT row is keyed by the login name from the static field. A null result from the
            // call is only reported on the console, and the exit goes ahead either way.
            SP_LOG row = new SP_LOG();
            row.LOG_CODE = username;
            row.LOG_IP = strGetIP;
            row.STATUS = "OUT";


            List<SP_LOG> list = XProc.GetProc<SP_LOG>(eSP.SP_LOG, row);
            if(list == null)
            {
                Console.WriteLine("로그저장 실패");
            }

            Application.Exit();
        }


        private void Category_suju_Click(object sender, EventArgs e)
        {
            // Like Category_com_Click, this lays its screen over the tab control in Container. The
            // designer starts the menu group that holds this entry hidden.
            foreach (OrderTwo old in Container.Controls.OfType<OrderTwo>().ToArray()) old.Dispose();
            OrderTwo order = new OrderTwo();
            Container.Controls.Add(order);
            order.Dock = DockStyle.Fill;
            order.BringToFront();
        }

        private void Category_ipgo_Click(object sender, EventArgs e)
        {
            // The Stock type is also placed into StockContainer by CategoryStock_Click. OfType
            // here only searches Container, so the Stock in the stock tab is left alone.
            foreach (Stock old in Container.Controls.OfType<Stock>().ToArray()) old.Dispose();
            Stock stock = new Stock();
            Container.Controls.Add(stock);
            stock.Dock = DockStyle.Fill;
            stock.BringToFront();
        }

        private void Category_inven_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same show-or-select pattern as the other tab handlers, then a fresh Basic takes the
        /// place of the earlier one.
        /// </summary>
        private void CategoryInfo_Click(object sender, EventArgs e)
        {
            if (!정보관리.PageVisible)
            {
                정보관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 정보관리;
            }
            else
            {
                if (정보관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("정보관리"))
                {
                    MainTabControl.SelectedTabPage = 정보관리;
                }
            }

            foreach (Basic old in InfoContainer.Controls.OfType<Basic>().ToArray()) old.Dispose();
            Basic basic = new Basic();
            InfoContainer.Controls.Add(basic);
            basic.BringToFront();
            basic.Dock = DockStyle.Fill;
        }



        private void CategoryB_Click(object sender, EventArgs e)
        {
            if (!사업관리.PageVisible)
            {
                사업관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 사업관리;
            }
            else
            {
                if (사업관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("사업관리"))
                {
                    MainTabControl.SelectedTabPage = 사업관리;                    
                }
            }

            // The business tab belongs to the project group, which the designer expands at start,
            // so this entry is visible without opening the group.
            foreach (Project old in ProjectContainer.Controls.OfType<Project>().ToArray()) old.Dispose();
            Project project = new Project();
            ProjectContainer.Controls.Add(project);
            project.BringToFront();
            project.Dock = DockStyle.Fill;
        }

        private void CategoryMon_Click(object sender, EventArgs e)
        {
            if (!지출관리.PageVisible)
            {
                지출관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 지출관리;
            }
            else
            {
                if (지출관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("지출관리"))
                {
                    MainTabControl.SelectedTabPage = 지출관리;
                }
            }

            // The expense tab's screen type is Detail. Only Detail instances inside
            // DetailContainer are replaced.
            foreach (Detail old in DetailContainer.Controls.OfType<Detail>().ToArray()) old.Dispose();
            Detail detail = new Detail();
            DetailContainer.Controls.Add(detail);
            detail.BringToFront();
            detail.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Hides the closed page instead of removing it, so the page and its screen stay alive
        /// for the next open.
        /// </summary>
        private void MainTabControl_CloseButtonClick(object sender, EventArgs e)
        {
            ((e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs).Page as DevExpress.XtraTab.XtraTabPage).PageVisible = false;
            // Rebuilds the start screen after every tab close, in place of the earlier one.
            foreach (Control old in MainContainer.Controls.Cast<Control>().ToArray()) old.Dispose();
            // AuthMain reads the static auth saved by the constructor, so the rebuilt start screen
            // matches the logged-in authority.
            AuthMain(auth);
        }

        private void CategoryCol_Click(object sender, EventArgs e)
        {
            if (!계산서관리.PageVisible)
            {
                계산서관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 계산서관리;
            }
            else
            {
                if (계산서관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("계산서관리"))
                {
                    MainTabControl.SelectedTabPage = 계산서관리;
                }
            }

            // The invoice tab holds a Collect screen. Re-clicking the entry gives it a fresh
            // instance, the same way as the other tabs.
            foreach (Collect old in CollectContainer.Controls.OfType<Collect>().ToArray()) old.Dispose();
            Collect collect = new Collect();
            CollectContainer.Controls.Add(collect);
            collect.BringToFront();
            collect.Dock = DockStyle.Fill;
        }

        private void CategoryStock_Click(object sender, EventArgs e)
        {
            if (!재고관리.PageVisible)
            {
                재고관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 재고관리;
            }
            else
            {
                if (재고관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("재고관리"))
                {
                    MainTabControl.SelectedTabPage = 재고관리;
                }
            }

            // This is the stock tab's own Stock screen, kept apart from the one
            // Category_ipgo_Click lays over Container.
            foreach (Stock old in StockContainer.Controls.OfType<Stock>().ToArray()) old.Dispose();
            Stock stock = new Stock();
            StockContainer.Controls.Add(stock);
            stock.BringToFront();
            stock.Dock = DockStyle.Fill;
        }

        private void MainTabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
        }

        private void CategoryDaily_Click(object sender, EventArgs e)
        {
            if (!작업일지관리.PageVisible)
            {
                작업일지관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 작업일지관리;
            }
            else
            {
                if (작업일지관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("작업일지관리"))
                {
                    MainTabControl.SelectedTabPage = 작업일지관리;
                }
            }

            // The work-log tab uses Daily_V2, so the OfType filter must name that type, or earlier
            // instances would pile up in DailyContainer.
            foreach (Daily_V2 old in DailyContainer.Controls.OfType<Daily_V2>().ToArray()) old.Dispose();
            Daily_V2 daily = new Daily_V2();
            DailyContainer.Controls.Add(daily);
            daily.BringToFront();
            daily.Dock = DockStyle.Fill;
        }

        private void CategoryEtc_Click(object sender, EventArgs e)
        {
            if (!기타지출관리.PageVisible)
            {
                기타지출관리.PageVisible = true;
                MainTabControl.SelectedTabPage = 기타지출관리;
            }
            else
            {
                if (기타지출관리.PageVisible && !MainTabControl.SelectedTabPage.Name.Equals("기타지출관리"))
                {
                    MainTabControl.SelectedTabPage = 기타지출관리;
                }
            }

            // The other-expense tab replaces its Etc screen the same way. EtcContainer holds
            // nothing else, so only the old Etc is removed.
            foreach (Etc old in EtcContainer.Controls.OfType<Etc>().ToArray()) old.Dispose();
            Etc etc = new Etc();
            EtcContainer.Controls.Add(etc);
            etc.BringToFront();
            etc.Dock = DockStyle.Fill;
        }

        private void user_Click(object sender, EventArgs e)
        {
            // Clicking the bracketed user name in the title bar writes "0" under MEMBER and AUTO
            // through Env. A notice then tells the user that automatic login has been turned off.
            Env.SetEnv("MEMBER", "AUTO", "0");
            MessageBox.Show("자동 로그인 상태가 해제 되었습니다.", "알림");
        }
    }
}

/*
 * Ui reaches forms' private designer fields and handlers by reflection and answers modal dialogs
 * from a WinForms timer while they are shown. Db seeds the database from XProc's connection
 * settings once per process and runs parameterized SQL. Parallel runs are switched off for the
 * whole assembly because the tests share Application.OpenForms, the Env settings and the seeded
 * rows.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using MySqlConnector;
using PRIRAVEX.LIB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PRIRAVEX.Tests
{
    /// <summary>Reaches the forms' designer fields and works them as a user does.</summary>
    static class Ui
    {
        /// <summary>
        /// GetField with NonPublic and Instance does not return private fields declared on a base
        /// class, so the loop climbs BaseType until one declares the name. An undeclared name ends
        /// with type null and a NullReferenceException, and a field of another type throws on the
        /// cast.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Raises a control's event (OnClick, OnMouseDoubleClick) as the user's mouse does.</summary>
        public static void Raise(Control control, string on, EventArgs e)
        {
            // The protected method is looked up on Control, so any control works. Invoke still
            // dispatches to an override, as in DataGridView's OnMouseDoubleClick.
            typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Handler(object form, string name)
        {
            // The handler must be a non-public instance method found on the form's runtime type.
            // It receives a null sender and EventArgs.Empty.
            form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs act; while it waits on a modal form, hands each open form to answer until one is taken.</summary>
        public static void WhenShown(Func<Form, bool> answer, Action act)
        {
            // A Forms Timer ticks only through a running message loop. Its ticks therefore land
            // inside the modal loop that act's dialog or message box runs, every 200 ms.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // Stopping first keeps a later tick from calling answer again while answer is
                    // still inside a nested dialog. ToList copies the list because answer may
                    // close forms, and the timer restarts only when no visible form was taken.
                    timer.Stop();
                    if (!Application.OpenForms.Cast<Form>().ToList().Any(f => f.Visible && answer(f)))
                        timer.Start();
                };
                timer.Start();
                // If act never runs a message loop, no tick fires, and using disposes the timer
                // once act returns.
                act();
            }
        }

        /// <summary>Runs act and returns the text of the MessageBox it shows, after closing it.</summary>
        public static string Message(Action act)
        {
            string text = null;
            WhenShown(f =>
            {
                // The box is found by its class name and a private field name, so this depends on
                // how the WinForms implementation in use builds its message box.
                if (f.GetType().Name != "MessageBoxForm")
                    return false;
                text = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                f.Close();
                return true;
            }, act);
            // Stays null when act showed no message box.
            return text;
        }

        /// <summary>Disposes the forms a test left open and takes the quit message that Main.LOG's Application.Exit leaves for the next modal loop.</summary>
        public static void CloseAll()
        {
            // ToList copies the list because disposing a form removes it from
            // Application.OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Application.DoEvents();
        }

        /// <summary>The texts of every cell the grid shows.</summary>
        public static string[] Cells(GridControl grid)
        {
            // Rows come top to bottom and cells left to right. Convert.ToString turns a null cell
            // into an empty string.
            return grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.Value)).ToArray();
        }
    }

    /// <summary>The database that PRIRAVEX.ini names, with a row of each kind for the screens to list.</summary>
    static class Db
    {
        /// <summary>
        /// Read once, so the seed dates and the assertions agree even if a run crosses a year end.
        /// </summary>
        public static readonly int Year = DateTime.Now.Year;
        static bool seeded;

        public static void Seed()
        {
            // Every test class constructor calls Seed, but the static flag makes the inserts run
            // only once per process.
            if (seeded)
                return;
            seeded = true;
            // y + "02" gives Year-01-02, so most seeded rows fall in January of the current year.
            string y = Year + "-01-";
            // INSERT IGNORE skips a row that the table rejects as a duplicate key, so reruns keep
            // those rows. The plain INSERTs below add their rows again on each run of the test
            // process.
            Exec("INSERT IGNORE INTO TEAM VALUES (@p0, @p1)", "T02", "개발팀");
            Exec("INSERT IGNORE INTO MEMBER VALUES (@p0, @p1, @p2, @p3, @p4)", "kim", "pw-kim", "김사원", "T02", "1");
            Exec("INSERT IGNORE INTO CUSTOMER VALUES (@p0, @p1)", "C01", "한빛상사");
            Exec("INSERT IGNORE INTO PROJECT VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", "P01", "스마트팩토리 구축", "C01", y + "02", Year + "-12-31", "개발팀", "홍길동", 50000000);
            Exec("INSERT IGNORE INTO PROJECT VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", "P02", "물류 시스템", "C01", y + "03", Year + "-06-30", "개발팀", "이몽룡", 20000000);
            Exec("INSERT INTO COLLECT VALUES (@p0, @p1, @p2)", y + "10", "P01", 1000000);
            // This row, the prior-year detail row and the admin work log exist so that the year,
            // month, project and member filters in the tests have something to leave out.
            Exec("INSERT INTO COLLECT VALUES (@p0, @p1, @p2)", "2001-05-10", "P01", 777);
            Exec("INSERT INTO DETAIL VALUES (@p0, @p1, @p2, @p3)", y + "15", "P01", "장비", 300000);
            Exec("INSERT INTO DETAIL VALUES (@p0, @p1, @p2, @p3)", y + "20", "P02", "출장", 150000);
            Exec("INSERT INTO DETAIL VALUES (@p0, @p1, @p2, @p3)", (Year - 1) + "-12-15", "P01", "이월", 90000);
            Exec("INSERT IGNORE INTO PRODUCT VALUES (@p0, @p1, @p2, @p3, @p4)", "M01", "센서", "S-100", "EA", 12000);
            Exec("INSERT INTO ETC VALUES (@p0, @p1, @p2)", y + "05", "사무용품", 50000);
            Exec("INSERT IGNORE INTO STOCK VALUES (@p0, @p1)", "M01", 40);
            Exec("INSERT INTO DAILY VALUES (@p0, @p1, @p2, @p3)", y + "06", "kim", "P01", "센서 설치");
            Exec("INSERT INTO DAILY VALUES (@p0, @p1, @p2, @p3)", y + "07", "admin", "P02", "계약 검토");
            Exec("INSERT IGNORE INTO COMPANY VALUES (@p0, @p1)", "B01", "본사");
            Exec("INSERT IGNORE INTO ORDERS VALUES (@p0, @p1, @p2, @p3, @p4)", "O-001", y + "08", "C01", "M01", 5);
        }

        public static object Exec(string sql, params object[] values)
        {
            // Each call opens a new connection from XProc.Connect, so it follows the DB settings
            // held in Env at that moment.
            using (MySqlConnection conn = XProc.Connect())
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                // Values bind by position to @p0, @p1 and so on, so their order must match the
                // placeholders in the SQL.
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                // Returns the first column of the first row, as for COUNT(*). An INSERT has no
                // result set and gives null.
                return cmd.ExecuteScalar();
            }
        }
    }
}

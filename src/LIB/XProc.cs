using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using MySqlConnector;
using PRIRAVEX.SP;

namespace PRIRAVEX.LIB
{
    /// <summary>
    /// Calls the program's MariaDB stored procedures, with the connection that PRIRAVEX.ini's [DB]
    /// section names.
    /// </summary>
    public static class XProc
    {
        /// <summary>A connection, not yet open, to the database that [DB] names.</summary>
        public static MySqlConnection Connect()
        {
            if (Env.GetEnv("DB", "SERVER") == "")
                throw new InvalidOperationException("PRIRAVEX.ini has no [DB] SERVER.");
            MySqlConnectionStringBuilder db = new MySqlConnectionStringBuilder();
            db.Server = Env.GetEnv("DB", "SERVER");
            db.Port = uint.Parse(Env.GetEnv("DB", "PORT"));
            db.Database = Env.GetEnv("DB", "DATABASE");
            db.UserID = Env.GetEnv("DB", "USER");
            db.Password = Env.GetEnv("DB", "PASSWORD");
            db.CharacterSet = "utf8mb4";
            return new MySqlConnection(db.ConnectionString);
        }

        /// <summary>
        /// Calls the procedure named sp, setting each of its parameters from row's property of the
        /// same name, and returns its rows as new T objects filled by column name. Null, after the
        /// error is written to the console, when [DB] is missing or the call fails.
        /// </summary>
        public static List<T> GetProc<T>(eSP sp, T row) where T : new()
        {
            try
            {
                using (MySqlConnection conn = Connect())
                using (MySqlCommand cmd = new MySqlCommand(sp.ToString(), conn))
                {
                    conn.Open();
                    cmd.CommandType = CommandType.StoredProcedure;
                    MySqlCommandBuilder.DeriveParameters(cmd);
                    foreach (MySqlParameter p in cmd.Parameters)
                        p.Value = typeof(T).GetProperty(p.ParameterName.TrimStart('@'))?.GetValue(row) ?? DBNull.Value;

                    List<T> list = new List<T>();
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            T item = new T();
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                PropertyInfo field = typeof(T).GetProperty(reader.GetName(i));
                                object value = reader.GetValue(i);
                                if (field != null && value != DBNull.Value)
                                    field.SetValue(item, value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : Convert.ToString(value));
                            }
                            list.Add(item);
                        }
                    }
                    return list;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(sp + ": " + ex.Message);
                return null;
            }
        }

        public const string DBERROR = "데이터베이스 정보가 입력되어있지 않거나 네트워크 상태가 원활하지 않습니다.\n관리자에게 문의하세요.";

        /// <summary>
        /// Shows a screen's procedure result in its grid: the rows of a list, empty or not, or, for
        /// the null of a failed call, the database message that PopPrt shows.
        /// </summary>
        public static void Bind<T>(GridControl grid, List<T> list)
        {
            if (list == null)
            {
                MessageBox.Show(DBERROR, "알림");
                return;
            }
            grid.DataSource = list;
        }
    }
}

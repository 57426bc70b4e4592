using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The program keeps the current person and operator in singletons, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Retire.Tests
{
    /// <summary>
    /// What the tests share: rows written and read on the MariaDB stand-in with the program's own
    /// connection setting, fresh ID numbers, and the answering of the dialogs the program opens.
    /// </summary>
    internal static class TestDb
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private static readonly Random random = new Random();
        // The windows answered so far, by any call of Answering (they nest).
        private static readonly HashSet<Form> answered = new HashSet<Form>();

        static TestDb()
        {
            // In the test host (not in the program), Mono's web-service proxy swaps the process's
            // configuration for System.Web's, which has no appSettings; it swaps only once, so it is
            // made to swap here and the host's own configuration is put back.
            Type manager = typeof(ConfigurationManager);
            object own = manager.GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null);
            if (own.GetType().Name != "ClientConfigurationSystem")
            {
                own = Activator.CreateInstance(manager.Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true);
            }
            new ZenriRa.WebReference.TsCsWebService();
            manager.GetMethod("ChangeConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { own });
        }

        /// <summary>An 18-digit ID number of a man born 1952-06-15, as the screens check it.</summary>
        public static string NewId()
        {
            lock (random)
            {
                return "11" + random.Next(1000, 9999).ToString() + "19520615" + random.Next(100, 999).ToString() + "1";
            }
        }

        public static long NewNumber()
        {
            lock (random)
            {
                return random.Next(100000000, 999999999) * 100L + random.Next(100);
            }
        }

        /// <summary>Runs the SQL; its placeholders are :p0, :p1 … in the order of the values.</summary>
        public static void Exec(string sql, params object[] values)
        {
            using (OracleConnection conn = new OracleConnection(ConfigurationManager.AppSettings["OracleConnection"]))
            {
                conn.Open();
                OracleCommand cmd = new OracleCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                }
                cmd.ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql, params object[] values)
        {
            OracleDataAdapter adapter = new OracleDataAdapter(sql, ConfigurationManager.AppSettings["OracleConnection"]);
            for (int i = 0; i < values.Length; i++)
            {
                adapter.SelectCommand.Parameters.AddWithValue("p" + i, values[i]);
            }
            DataTable dt = new DataTable();
            adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// A man born 1952-06-15, retired 2012-06 with 35 years paid and his Z index figures, of the
        /// given category (PERSON_ACCOUNT_TYPE), with empty new- and old-method rows and no transition
        /// row, as the lists hand it to the approval screens.
        /// </summary>
        public static void InsertApprovalPerson(string id, string operationType)
        {
            // the screens read the person id back as an int
            long personId = TestDb.NewNumber() % 2000000000;
            TestDb.Exec("insert into t_personal_baseinfo(personal_baseinfo_id, personal_id_card_number, personal_name, personal_sex, "
                + "retire_type_code, retire_type, add_year, birthday, join_work_time, retire_date, should_pay_start_date, age, "
                + "should_pay_year, fact_pay_year, a_like_pay_year, want_pay_year, all_pay_year, n98_value, nalilke, n_value, "
                + "zexponent, z_average, g_aaverage, t_factor, account_deposited_money, last_year_average_laborage, s_exponent_pay, "
                + "other_city_months, person_account_type, retire_flag_code, retire_flag, nation_code, nation, consort_nation_code, "
                + "consort_nation, employee_degree_code, employee_degree, technique_grade_code, technique_grade, is_numeration, "
                + "start_payment_date) values(:p0, :p1, '测试', '男', '1', '正常', to_date('1992-10-01','yyyy-MM-dd'), "
                + "to_date('1952-06-15','yyyy-MM-dd'), to_date('1975-01-01','yyyy-MM-dd'), to_date('2012-06-01','yyyy-MM-dd'), "
                + "to_date('1992-10-01','yyyy-MM-dd'), 60, 35, 35, 23.06, 0, 35, 14, 23.06, 14, 1.2, 1.2, 0.5, 1, 27800, 60000, 0, 0, "
                + ":p2, '2', '新退休', '1', '汉族', '1', '汉族', '1', '工人', '2', '高级工', '是', to_date('2012-07-01','yyyy-MM-dd'))",
                personId, id, operationType);
            TestDb.Exec("insert into t_new_calculate_measure(new_calculate_measure_id, t_p_personal_baseinfo_id, personal_id_card_number) values(:p0, :p1, :p2)",
                personId, personId, id);
            TestDb.Exec("insert into t_old_calculate_measure(old_calculate_id, t_p_personal_baseinfo_id, personal_id_card_number) values(:p0, :p1, :p2)",
                personId, personId, id);
        }

        /// <summary>Waits until a server the test started listens on the port.</summary>
        public static void WaitForPort(int port)
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new System.Net.Sockets.TcpClient("127.0.0.1", port))
                        return;
                }
                catch (System.Net.Sockets.SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>A private field of a form (its controls), declared by its class or a base.</summary>
        public static T Field<T>(object form, string name)
        {
            Type type = form.GetType();
            while (type.GetField(name, Private) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, Private).GetValue(form);
        }

        /// <summary>
        /// Runs the action; every message box it opens is answered as <paramref name="answer"/> says for
        /// its text, and every other dialog it opens is handed to <paramref name="opened"/>, then closed
        /// (a progress window closes itself when its work is done). Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Answering(Func<string, DialogResult> answer, Action action, Action<Form> opened = null)
        {
            List<string> texts = new List<string>();
            Thread testThread = Thread.CurrentThread;
            List<Form> handled = new List<Form>(OpenForms());
            // A thread-pool timer looks for the windows the action opens and hands each one to its
            // own UI thread, where the modal loop of the action runs it.
            System.Threading.Timer timer = new System.Threading.Timer(delegate
            {
                Form[] open;
                lock (handled)
                {
                    try
                    {
                        open = new List<Form>(OpenForms()).ToArray();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
                foreach (Form form in open)
                {
                    lock (handled)
                    {
                        if (form == null || handled.Contains(form) || !form.IsHandleCreated || !form.Visible)
                        {
                            continue;
                        }
                        handled.Add(form);
                    }
                    form.BeginInvoke(new MethodInvoker(delegate
                    {
                        // Only the windows of this test's thread are answered, each once.
                        if (Thread.CurrentThread != testThread || !answered.Add(form))
                        {
                            return;
                        }
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            FieldInfo text = form.GetType().GetField("msgbox_text", Private);
                            lock (texts)
                            {
                                texts.Add(text != null ? (string)text.GetValue(form) : form.Text);
                            }
                            form.DialogResult = answer(texts[texts.Count - 1]);
                        }
                        else if (form.Modal)
                        {
                            if (opened != null)
                            {
                                opened(form);
                            }
                            if (!form.GetType().Name.Contains("Progress"))
                            {
                                form.Close();
                            }
                        }
                    }));
                }
            }, null, 50, 50);
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form form in Application.OpenForms)
            {
                yield return form;
            }
        }
    }
}

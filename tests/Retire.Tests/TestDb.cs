using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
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
        private static readonly Random random = new Random();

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

        /// <summary>A private field of a form (its controls).</summary>
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Runs the action while every message box that opens is answered as <paramref name="answer"/>
        /// says for its text, and every other dialog that opens is closed; returns the texts of the
        /// message boxes.
        /// </summary>
        public static List<string> Answering(Func<string, DialogResult> answer, Action action)
        {
            List<string> texts = new List<string>();
            List<Form> before = new List<Form>(OpenForms());
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form open in new List<Form>(OpenForms()))
                {
                    if (open.InvokeRequired)
                    {
                        // a window of another test's thread
                        continue;
                    }
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo field = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        string text = field != null ? (string)field.GetValue(open) : open.Text;
                        texts.Add(text);
                        open.DialogResult = answer(text);
                    }
                    else if (open.Modal && !before.Contains(open))
                    {
                        open.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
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

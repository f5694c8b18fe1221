using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// The college database, made afresh by the program's own BackupRestoreFunctions in the SQL
    /// Server stand-in, which runs from the tests' working folder (see tests/run.sh).
    /// </summary>
    public static class TestDatabase
    {
        public const string Backup = @"e:\ZENVALOR_College_backup.bak";
        public const string File = "sqldata/ZENVALOR_College.db";

        public static void Drop()
        {
            System.IO.File.Delete(File);
            System.IO.File.Delete(Backup);
        }

        public static void Create()
        {
            Drop();
            Backupfunctions.BackupRestoreFunctions functions = new Backupfunctions.BackupRestoreFunctions();
            functions.initalize_connection();
            functions.create_database("create database ZENVALOR_College");
            functions.script_database();
        }

        /// <summary>Runs test SQL; values go in as @p0, @p1, ...</summary>
        public static void Execute(string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public static DataTable Rows(string sql)
        {
            DataTable table = new DataTable();
            new SqlDataAdapter(sql, ConfigurationManager.ConnectionStrings["cnstring"].ConnectionString).Fill(table);
            return table;
        }

        public static void Student(int sr_no, string name, string father, string admission, string session)
        {
            Execute("insert into student_pesonal_information (sr_no, stu_name, stu_f_name, stu_m_name) values (@p0, @p1, @p2, @p3)", sr_no, name, father, "MOTHER OF " + name);
            Execute("insert into Academic_Information (sr_no, course_name, admission, session, op_1, op_2, op_3, op_4) values (@p0, 'BA', @p1, @p2, 'HINDI SAHITYA', 'HISTORY', 'GEOGRAPHY', 'ECONOMICS')", sr_no, admission, session);
        }
    }

    /// <summary>
    /// Answers the modal windows a job opens (message boxes and dialogs), in order, from a timer on
    /// the test's thread, and keeps what each showed: a message box's text, or a dialog's class.
    /// Windows past the given answers are closed with OK.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private readonly Queue<Action<Form>> answers;
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public Dialogs(params Action<Form>[] answers)
        {
            this.answers = new Queue<Action<Form>>(answers);
            this.timer.Tick += this.Tick;
            this.timer.Start();
        }

        public static Action<Form> Answer(DialogResult result)
        {
            return form => form.DialogResult = result;
        }

        /// <summary>Types a code into an Activation_Code or Renew_software dialog, presses OK,
        /// then closes the dialog.</summary>
        public static Action<Form> EnterCode(string code)
        {
            return form =>
            {
                Ui.Find<TextBox>(form, "txt_code").Text = code;
                Ui.Find<Button>(form, "bt_ok").PerformClick();
                form.Close();
            };
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in new ArrayList(Application.OpenForms))
            {
                if (form.Modal && form.Visible && this.handled.Add(form))
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    this.Seen.Add(text != null ? (string)text.GetValue(form) : form.GetType().Name);
                    Action<Form> answer = this.answers.Count > 0 ? this.answers.Dequeue() : Answer(DialogResult.OK);
                    form.BeginInvoke(new Action(() => answer(form)));
                }
            }
        }

        public void Dispose()
        {
            this.timer.Dispose();
        }
    }

    public static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(Control root, string button)
        {
            Find<Button>(root, button).PerformClick();
        }

        /// <summary>One column of the rows a report viewer shows.</summary>
        public static List<string> ViewerColumn(Control form, string column)
        {
            DataGridView grid = Find<DataGridView>(Find<Control>(form, "crystalReportViewer1"), "grid");
            List<string> values = new List<string>();
            foreach (DataRow row in ((DataTable)grid.DataSource).Rows)
            {
                values.Add(row[column].ToString());
            }
            return values;
        }

        /// <summary>A main window after a good login; the licence check asks for an activation
        /// code, and its dialog is closed.</summary>
        public static Form1 LoggedInMainWindow()
        {
            TestDatabase.Create();
            Form1 main = new Form1();
            main.Show();
            Admin login = (Admin)main.MdiChildren[0];
            Find<TextBox>(login, "txt_user").Text = "admin";
            Find<TextBox>(login, "txt_password").Text = "admin";
            using (Dialogs dialogs = new Dialogs())
            {
                Click(login, "bt_login");
                Assert.Equal(new[] { "Activation_Code" }, dialogs.Seen);
            }
            Assert.True(main.toolStrip1.Enabled);
            return main;
        }
    }
}

/*
 * Drives the login window and the licence check in Form1.licence_renewal against the single Exp
 * row, whose s_date, t_date and cntr columns the check reads and writes. Dialogs answers each
 * modal window in the order given and records a message box's text or a dialog's class name. Each
 * assertion therefore compares the exact sequence of windows the user would meet. Licence puts
 * s_date a chosen number of days back and t_date at yesterday, and stores the counter enciphered
 * with CryptorEngine. As a result the next check counts as the first run of a new day.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class LoginLicenceTests
    {
        /// <summary>
        /// Dialogs records message text verbatim, so these constants must match the program's
        /// messages character for character.
        /// </summary>
        private const string Expired = "Licence period of your software is expired. If you want to continue, renew licence or contact Bluefield Softworks Mob no. 9000000000.";
        private const string TrialExpired = "Trial period of your software is expired. If you want to continue, renew key or contact Bluefield Softworks.";

        public LoginLicenceTests()
        {
            TestDatabase.Create();
        }

        /// <summary>
        /// Setting t_date to yesterday makes the next check advance the counter. days_used sets how
        /// far back s_date lies, and that choice picks the warning or expiry branch.
        /// </summary>
        private static void Licence(int days_used, string counter)
        {
            TestDatabase.Execute("update Exp set s_date=@p0, t_date=@p1, cntr=@p2", DateTime.Today.AddDays(-days_used), DateTime.Today.AddDays(-1), CryptorEngine.Encrypt(counter, true));
        }

        [Fact]
        public void LoginRefusesEmptyBoxesAndAWrongPasswordAndTheRightOneEnablesTheToolbar()
        {
            Form1 main = new Form1();
            main.Show();
            Admin login = (Admin)main.MdiChildren.Single();
            TextBox user = Ui.Find<TextBox>(login, "txt_user");
            TextBox password = Ui.Find<TextBox>(login, "txt_password");
            // With only the user name filled in the login asks for proper entries, and the wrong
            // password is refused. Neither case enables the toolbar.
            using (Dialogs dialogs = new Dialogs())
            {
                user.Text = "admin";
                Ui.Click(login, "bt_login");
                password.Text = "nimda";
                Ui.Click(login, "bt_login");
                Assert.Equal(new[] { "please fill proper entries", "Wrong User Name or Password" }, dialogs.Seen);
            }
            Assert.False(main.toolStrip1.Enabled);
            password.Text = "admin";
            // With the right password the login succeeds, and the licence check then finds no
            // s_date and opens Activation_Code, which Dialogs closes with OK.
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Click(login, "bt_login");
                Assert.Equal(new[] { "Activation_Code" }, dialogs.Seen);
            }
            Assert.True(main.toolStrip1.Enabled);
            // A successful login keeps the login window as the only MDI child.
            Assert.Same(login, main.MdiChildren.Single());
            // The licence check run during login stamps today's date into t_date.
            Assert.Equal(DateTime.Today, TestDatabase.Rows("select t_date from Exp").Rows[0][0]);
            main.Close();
        }

        [Fact]
        public void WithoutAnActivationDateTheActivationDialogRefusesACodeAndTheCounterStartsOnceADay()
        {
            // The code typed into the activation dialog is refused with a second message box.
            using (Dialogs dialogs = new Dialogs(Dialogs.EnterCode("ABCD-1234")))
            {
                new Form1().licence_renewal();
                Assert.Equal(new[] { "Activation_Code", "Invalid Activation Code" }, dialogs.Seen);
            }
            DataRow row = TestDatabase.Rows("select s_date, t_date, cntr from Exp").Rows[0];
            // Even with no activation, the first run of a day sets t_date to today and the
            // deciphered counter to 1.
            Assert.Equal(DBNull.Value, row["s_date"]);
            Assert.Equal(DateTime.Today, row["t_date"]);
            Assert.Equal("1", CryptorEngine.Decrypt((string)row["cntr"], true));
            // A second run on the same day opens the activation dialog again but leaves cntr
            // unchanged.
            using (Dialogs dialogs = new Dialogs())
            {
                new Form1().licence_renewal();
                Assert.Equal(new[] { "Activation_Code" }, dialogs.Seen);
            }
            Assert.Equal(row["cntr"], TestDatabase.Rows("select cntr from Exp").Rows[0][0]);
        }

        [Fact]
        public void TheCounterIsStoredEncipheredOnTheFirstRunOfADay()
        {
            // After ten days with a counter of 5, the day's first run raises it to 6. It is stored
            // enciphered, so the raw text differs from "6".
            Licence(10, "5");
            new Form1().licence_renewal();
            string stored = (string)TestDatabase.Rows("select cntr from Exp").Rows[0][0];
            Assert.NotEqual("6", stored);
            Assert.Equal("6", CryptorEngine.Decrypt(stored, true));
            // A second run on the same day writes nothing, so the enciphered text is identical.
            new Form1().licence_renewal();
            Assert.Equal(stored, TestDatabase.Rows("select cntr from Exp").Rows[0][0]);
        }

        [Fact]
        public void PastTheThresholdsTheUserIsWarnedOrAskedToRenewAndTheRenewalRefusesAKey()
        {
            // At 18 days the check only warns and asks nothing.
            Licence(18, "5");
            using (Dialogs dialogs = new Dialogs())
            {
                new Form1().licence_renewal();
                Assert.Equal(new[] { "Please pay your re-newal chagres, if you have paid, ignore this message. Otherwise Licnse of this software will expire after 3 days. Please Contact to Redhill Infotech" }, dialogs.Seen);
            }
            Licence(400, "5");
            Action<Form> yes = Dialogs.Answer(DialogResult.Yes);
            // At 400 days the answers go in order. Yes answers the licence-expired question, a key
            // goes into Renew_software, and OK closes the refusal. Yes then answers the trial
            // question and a second key goes into Renew_software; the last refusal gets the
            // default OK.
            using (Dialogs dialogs = new Dialogs(yes, Dialogs.EnterCode("KEY"), Dialogs.Answer(DialogResult.OK), yes, Dialogs.EnterCode("KEY")))
            {
                new Form1().licence_renewal();
                Assert.Equal(new[] { Expired, "Renew_software", "Invalid Renewal Key", TrialExpired, "Renew_software", "Invalid Renewal Key" }, dialogs.Seen);
            }
        }

        [Fact]
        public void NoToTheRenewQuestionEndsTheProgram()
        {
            // At 25 days the trial-expired question appears during login.
            Licence(25, "5");
            Form1 main = null;
            string[] seen = null;
            // As in the program, the main window runs its own message loop, which Application.Exit
            // ends; the login happens once it is shown.
            Thread thread = new Thread(() =>
            {
                main = new Form1();
                // Shown fires once the message loop is running, so the login click happens inside
                // Application.Run, where Application.Exit can end it.
                main.Shown += (sender, e) =>
                {
                    Admin login = (Admin)main.MdiChildren.Single();
                    Ui.Find<TextBox>(login, "txt_user").Text = "admin";
                    Ui.Find<TextBox>(login, "txt_password").Text = "admin";
                    using (Dialogs dialogs = new Dialogs(Dialogs.Answer(DialogResult.No)))
                    {
                        Ui.Click(login, "bt_login");
                        seen = dialogs.Seen.ToArray();
                    }
                };
                Application.Run(main);
            });
            // Windows Forms needs a single-threaded apartment for its windows and message loop.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The join is bounded, so a program that never exits fails the test instead of hanging
            // it.
            Assert.True(thread.Join(60000));
            Assert.Equal(new[] { TrialExpired }, seen);
            // Answering No ended the message loop and disposed the main window.
            Assert.True(main.IsDisposed);
        }
    }
}

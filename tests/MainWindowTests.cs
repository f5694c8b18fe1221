/*
 * Exercises Form1 as the main window in three areas. The first is startup: on a first start the
 * database is built and the backup file appears only after closing. When the database exists the
 * backup is written at startup, and a deleted database is restored from it. The second is the
 * toolbar: every item is clicked and the test checks which form it opens and how, plus the
 * calculator launch. The third is logout after the child window is closed. Item finds a toolbar
 * entry at any menu depth by name, and OpenWindow finds the newest open form of a type.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Searches the whole toolbar by name, including items nested inside drop-down menus.
        /// </summary>
        private static ToolStripItem Item(Form1 main, string name)
        {
            return Item(main.toolStrip1.Items, name);
        }

        private static ToolStripItem Item(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                // The search is depth-first: a matching item wins, otherwise a drop-down item's
                // children are searched, and any other item yields null. The first match in
                // toolbar order is returned, or null when none matches.
                ToolStripItem found = item.Name == name ? item : item is ToolStripDropDownItem ? Item(((ToolStripDropDownItem)item).DropDownItems, name) : null;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private static Form OpenWindow(Type type)
        {
            // Takes a snapshot of the open forms before querying, and LastOrDefault picks the most
            // recently opened form of that type, or null.
            return new ArrayList(Application.OpenForms).Cast<Form>().LastOrDefault(form => form.GetType() == type);
        }

        [Fact]
        public void FirstStartCreatesTheDatabaseAndShowsTheLogin()
        {
            // With no database file and no backup, the first start builds the database and seeds
            // the login table with exactly one row.
            TestDatabase.Drop();
            Form1 main = new Form1();
            main.Show();
            Assert.StartsWith("Bluefield Softworks: Greenvale Degree College", main.Text);
            Assert.IsType<Admin>(main.MdiChildren.Single());
            Assert.False(main.toolStrip1.Enabled);
            Assert.Equal(1, TestDatabase.Rows("select count(*) from login").Rows[0][0]);
            // On a first start the backup is not yet on disk while the window is open. Closing the
            // main window writes it.
            Assert.False(File.Exists(TestDatabase.Backup));
            main.Close();
            Assert.True(File.Exists(TestDatabase.Backup));
        }

        [Fact]
        public void StartWithTheDatabaseWritesTheBackupAndAGoneDatabaseIsRestoredFromIt()
        {
            TestDatabase.Create();
            TestDatabase.Execute("insert into Transport (location, session, fees) values ('AGRA', '2026-2027', 900)");
            Form1 main = new Form1();
            main.Show();
            // When the database already exists, the backup is written during startup rather than
            // at close.
            Assert.True(File.Exists(TestDatabase.Backup));
            main.Close();
            // Deleting the database file makes the next start restore it from the backup, which is
            // why the seeded AGRA row is readable again.
            File.Delete(TestDatabase.File);
            main = new Form1();
            main.Show();
            Assert.Equal("AGRA", TestDatabase.Rows("select location from Transport").Rows[0][0]);
            main.Close();
        }

        [Fact]
        public void EachMenuItemOpensItsFormAsItsHandlerSays()
        {
            // Builds a fresh database and logs in as admin, closing the activation dialog, so the
            // toolbar is enabled.
            Form1 main = Ui.LoggedInMainWindow();
            // Each entry gives an item name, the form type it must open, and how. In "child" it
            // becomes the sole MDI child. In "dialog" it is shown modally and Dialogs records its
            // class name and closes it with OK. In "window" it opens as a separate, non-modal
            // top-level window.
            object[][] items =
            {
                new object[] { "newAdmissionsToolStripMenuItem", typeof(Admission_form), "child" },
                new object[] { "editAdmissionsToolStripMenuItem", typeof(Edit_Admission), "child" },
                new object[] { "viewPrintToolStripMenuItem", typeof(view_admission), "child" },
                new object[] { "collegeFeesStructureToolStripMenuItem", typeof(College_Fees_Structure), "child" },
                new object[] { "feesEntryToolStripMenuItem", typeof(fees_structure), "child" },
                new object[] { "dueFeesReportToolStripMenuItem", typeof(view_due_fees), "child" },
                new object[] { "paidFeesReportToolStripMenuItem", typeof(R_paid_fees), "child" },
                new object[] { "feesArrangementToolStripMenuItem", typeof(Amount_Arrange), "dialog" },
                new object[] { "feesEditToolStripMenuItem", typeof(Fees_Update), "window" },
                new object[] { "manuallyFeesReceiptToolStripMenuItem", typeof(mann), "window" },
                new object[] { "profileToolStripMenuItem", typeof(Staff_profile), "child" },
                new object[] { "viewProfileToolStripMenuItem", typeof(view_staff_profile), "child" },
                new object[] { "paymentToolStripMenuItem", typeof(Staff_payment), "child" },
                new object[] { "duePaymentReportToolStripMenuItem", typeof(view_faculty_payment), "child" },
                new object[] { "editProfileToolStripMenuItem", typeof(edit_staff_profile), "child" },
                new object[] { "paymentDetailsToolStripMenuItem", typeof(view_paid_faculty), "window" },
                new object[] { "facultyAttendanceToolStripMenuItem", typeof(f_att), "window" },
                new object[] { "expencesProfileToolStripMenuItem", typeof(Expendinature_item), "child" },
                new object[] { "editExpencesProfileToolStripMenuItem", typeof(edit_expenditure_item), "child" },
                new object[] { "viewReportToolStripMenuItem", typeof(view_expendiure), "child" },
                new object[] { "cashBookEntryToolStripMenuItem", typeof(Cash_Book), "child" },
                new object[] { "viewCashBookToolStripMenuItem", typeof(View_cash_book), "child" },
                new object[] { "examMarksEntryToolStripMenuItem", typeof(Marks_Entry), "child" },
                new object[] { "masterDegreeMarksEntryToolStripMenuItem", typeof(Master_Degree_Marks_Entry), "child" },
                new object[] { "subjectAddToolStripMenuItem", typeof(Subject_Entry), "dialog" },
                new object[] { "marksSheetPrintToolStripMenuItem", typeof(view_marks_sheet_comp), "child" },
                new object[] { "pGMarkSheetPrintToolStripMenuItem", typeof(R_marks_sheet_Master), "child" },
                new object[] { "latterPadToolStripMenuItem", typeof(Latter_pad), "child" },
                new object[] { "promotionToolStripMenuItem", typeof(promote), "dialog" },
                new object[] { "studentPromotionToolStripMenuItem", typeof(Student_Promtion), "dialog" },
                new object[] { "sRNoLISTReportToolStripMenuItem", typeof(View_SR_Report), "child" },
                new object[] { "transferCertificatesToolStripMenuItem", typeof(view_TC), "child" },
                new object[] { "sRRecordToolStripMenuItem", typeof(view_sr_record), "child" },
                new object[] { "characterCertificatesToolStripMenuItem", typeof(view_cc), "child" },
                new object[] { "subjectListToolStripMenuItem", typeof(view_subject), "child" },
                new object[] { "collegeFeesStructureToolStripMenuItem1", typeof(view_college_fees_stru), "child" },
                new object[] { "dailyFeesCollectionToolStripMenuItem", typeof(view_daily_collection), "child" },
                new object[] { "iDCardStudentToolStripMenuItem", typeof(view_ID_card), "child" },
                new object[] { "transportToolStripMenuItem", typeof(view_transport), "child" },
                new object[] { "discountReportToolStripMenuItem", typeof(view_discount), "dialog" },
                new object[] { "sMSToolStripMenuItem", typeof(view_sms_report), "child" },
                new object[] { "incomeExpenceReportToolStripMenuItem", typeof(Income_Expences), "window" },
                new object[] { "attendanceReportToolStripMenuItem", typeof(view_particular_att), "window" },
                new object[] { "dailyAttendanceReportToolStripMenuItem", typeof(view_daily_att), "window" },
                new object[] { "categoryListToolStripMenuItem", typeof(view_category_list), "window" },
                new object[] { "subjectWiseReportToolStripMenuItem", typeof(optinal_subject), "window" },
                new object[] { "subjectAddToolStripMenuItem1", typeof(Subject_Entry), "dialog" },
                new object[] { "collegeFeesStructureToolStripMenuItem2", typeof(College_Fees_Structure), "child" },
                new object[] { "busFeesStructureToolStripMenuItem", typeof(Transport), "dialog" },
                new object[] { "toolStripButton1", typeof(send_sms), "dialog" },
            };
            foreach (object[] item in items)
            {
                Type type = (Type)item[1];
                string how = (string)item[2];
                // A new Dialogs for each item keeps Seen limited to the windows that item opened.
                using (Dialogs dialogs = new Dialogs())
                {
                    Item(main, (string)item[0]).PerformClick();
                    // Lets pending window messages run before the checks look at the open forms.
                    Application.DoEvents();
                    if (how == "child")
                    {
                        // Single shows that opening a child replaces the previous one instead of
                        // stacking a second.
                        Assert.IsType(type, main.MdiChildren.Single());
                    }
                    else if (how == "dialog")
                    {
                        Assert.Equal(new[] { type.Name }, dialogs.Seen);
                    }
                    else
                    {
                        Form window = OpenWindow(type);
                        // The type name is the failure message, so a failing item can be
                        // identified within the loop.
                        Assert.True(window != null && window.MdiParent == null && !window.Modal, type.Name);
                        // Closing the window keeps it from being matched again by a later item of
                        // the same type.
                        window.Close();
                    }
                }
            }
            // After all items only the last child opened remains.
            Assert.Equal(1, main.MdiChildren.Length);
            main.Close();
        }

        [Fact]
        public void CalculatorStartsTheCalculator()
        {
            Form1 main = Ui.LoggedInMainWindow();
            Item(main, "calculatorToolStripMenuItem").PerformClick();
            Process calculator = null;
            // Polls up to 50 times, 100 ms apart (about five seconds), for the started process to
            // appear.
            for (int i = 0; i < 50 && calculator == null; i++)
            {
                System.Threading.Thread.Sleep(100);
                // Mono names a process by the path it was started from.
                calculator = Process.GetProcesses().FirstOrDefault(process => process.ProcessName.EndsWith("xcalc"));
            }
            Assert.NotNull(calculator);
            // The started process is killed so it does not outlive the test.
            calculator.Kill();
            main.Close();
        }

        [Fact]
        public void LogoutDisablesTheToolbarAndShowsTheLoginAgainAfterTheChildWasClosed()
        {
            Form1 main = Ui.LoggedInMainWindow();
            // Opens a child so that logout is tested after that child has been closed.
            Item(main, "newAdmissionsToolStripMenuItem").PerformClick();
            // The user may close the child window first; a menu item then opens its form alone.
            main.ActiveMdiChild.Close();
            // Logout still works with no child open: it disables the toolbar and shows Admin again
            // as the only child.
            Item(main, "log").PerformClick();
            Assert.False(main.toolStrip1.Enabled);
            Assert.IsType<Admin>(main.MdiChildren.Single());
            main.Close();
        }
    }
}

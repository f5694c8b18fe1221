/*
 * Drives the Marks_Entry form through its named controls against a freshly built test database
 * with three students, two of them in BA PART-I. Each test types into boxes by name, which fires
 * the form's change handlers. It then clicks button1 to save and checks both the dialog messages
 * captured by Dialogs and the rows left in the tables. xUnit runs the constructor again for every
 * test, so each one starts from a new database and a newly shown form.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class MarksEntryTests
    {
        /// <summary>
        /// The session a successful save is expected to stamp, built from today's year: in 2025 it
        /// reads "2025-2026".
        /// </summary>
        private readonly string session = DateTime.Today.Year + "-" + (DateTime.Today.Year + 1);
        private readonly Marks_Entry form;

        public MarksEntryTests()
        {
            TestDatabase.Create();
            TestDatabase.Student(101, "RAM", "SHYAM", "BA PART-I", "2025-2026");
            TestDatabase.Student(102, "SITA", "JANAK", "BA PART-II", "2025-2026");
            TestDatabase.Student(103, "GITA", "MOHAN", "BA PART-I", "2025-2026");
            this.form = new Marks_Entry();
            this.form.Show();
        }

        /// <summary>
        /// Setting Text raises TextChanged, so typing here runs the same handlers a keystroke
        /// would, including the student lookup and the running totals.
        /// </summary>
        private void Type(string box, string text)
        {
            Ui.Find<Control>(this.form, box).Text = text;
        }

        private string Text(string box)
        {
            return Ui.Find<Control>(this.form, box).Text;
        }

        /// <summary>Fills what a save needs: roll number, result, category, next class, enrolment
        /// and S. No., and one mark in each optional column.</summary>
        private void FillEntries(string next_class)
        {
            this.Type("txt_roll_no", "55");
            this.Type("txt_result", "PASS");
            this.Type("cmb_category", "REGULAR");
            this.Type("txt_promot", next_class);
            this.Type("txt_enroll", "EN-1");
            this.Type("txt_sno", "7");
            this.Type("op_1_part_1", "40");
            this.Type("op_2_part_2", "35");
            this.Type("op_3_pract", "20");
        }

        /// <summary>
        /// Closes every open Marks_Entry rather than only this.form. The open forms are copied into
        /// an ArrayList first because closing a form removes it from Application.OpenForms, and
        /// that would break enumerating the collection directly.
        /// </summary>
        private static void CloseMarksForms()
        {
            foreach (Form open in new ArrayList(Application.OpenForms).Cast<Form>().Where(f => f is Marks_Entry))
            {
                open.Close();
            }
        }

        [Fact]
        public void AnSrNumberFillsTheStudentAndTheTotalsFollowTheMarks()
        {
            // Typing 101 looks the student up. The form should fill name, parents, the four
            // subjects, class and session, and txt_stu should show 2, the number of seeded
            // students in BA PART-I (101 and 103).
            this.Type("txt_sr", "101");
            Assert.Equal(new[] { "RAM", "SHYAM", "MOTHER OF RAM" }, new[] { this.Text("txt_name"), this.Text("txt_fname"), this.Text("txt_mname") });
            Assert.Equal(new[] { "HINDI SAHITYA", "HISTORY", "GEOGRAPHY", "ECONOMICS" }, new[] { this.Text("sub_1"), this.Text("sub_2"), this.Text("sub_3"), this.Text("sub_4") });
            Assert.Equal("BA PART-I", this.Text("cmb_class"));
            Assert.Equal("2025-2026", this.Text("tb_session"));
            Assert.Equal("2", this.Text("txt_stu"));
            this.Type("op_1_part_1", "40");
            this.Type("op_1_part_ii", "35");
            this.Type("op_1_pract", "20");
            this.Type("op_2_part_1", "30");
            this.Type("txt_max_1", "100");
            this.Type("txt_max_op2", "50");
            this.Type("h_ob", "60");
            this.Type("e_obt", "50");
            // Expected totals from the marks typed above: op_1_total 40+35+20=95, txt_part_1_total
            // 40+30=70, txt_total_total 95+30=125, txt_max_total 100+50=150 and obt_total
            // 60+50=110.
            Assert.Equal(new[] { "95", "70", "125", "150", "110" }, new[] { this.Text("op_1_total"), this.Text("txt_part_1_total"), this.Text("txt_total_total"), this.Text("txt_max_total"), this.Text("obt_total") });
            // An unknown SR number clears the student: name and class go empty and the first
            // subject label falls back to "Optional 1".
            this.Type("txt_sr", "999");
            Assert.Equal(new[] { "", "Optional 1", "" }, new[] { this.Text("txt_name"), this.Text("sub_1"), this.Text("cmb_class") });
            this.form.Close();
        }

        [Fact]
        public void SaveWithAnEmptyOrNonNumericBoxShowsTheMessageAndWritesNothing()
        {
            this.Type("txt_sr", "101");
            this.FillEntries("BA PART-II");
            // Three failed saves follow: an empty S. No., a mark of "3o" with a letter o, and a BA
            // PART-II student with an empty S. No. Each must give the same message.
            this.Type("txt_sno", "");
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Click(this.form, "button1");
                this.Type("txt_sno", "7");
                this.Type("op_2_part_2", "3o");
                Ui.Click(this.form, "button1");
                this.Type("txt_sr", "102");
                this.FillEntries("BA PART-III");
                this.Type("txt_sno", "");
                Ui.Click(this.form, "button1");
                Assert.Equal(new[] { "please fill proper entries", "please fill proper entries", "please fill proper entries" }, dialogs.Seen);
            }
            // No failed attempt may leave a partial save behind: no marks rows, no result row, and
            // student 101 still admitted to BA PART-I.
            Assert.Equal(0, TestDatabase.Rows("select count(*) from complsory_subject_marks").Rows[0][0]);
            Assert.Equal(0, TestDatabase.Rows("select count(*) from optional_subject_marks").Rows[0][0]);
            Assert.Equal(0, TestDatabase.Rows("select count(*) from result_record").Rows[0][0]);
            Assert.Equal("BA PART-I", TestDatabase.Rows("select admission from Academic_Information where sr_no=101").Rows[0][0]);
            this.form.Close();
        }

        [Fact]
        public void SaveForAPartOneStudentWritesMarksResultPromotionAndDues()
        {
            this.Type("txt_sr", "101");
            this.FillEntries("BA PART-II");
            // h_ob is the one compulsory mark typed, and it should land in the table as hindi_obt
            // 60.
            this.Type("h_ob", "60");
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Click(this.form, "button1");
                Assert.Equal(new[] { "Your Marks is Sucessfully Save" }, dialogs.Seen);
            }
            Assert.Equal(60, TestDatabase.Rows("select hindi_obt from complsory_subject_marks where sr_no=101").Rows[0][0]);
            DataRow marks = TestDatabase.Rows("select opt_1_total, opt_2_total, opt_3_total from optional_subject_marks where sr_no=101").Rows[0];
            Assert.Equal(new object[] { 40, 35, 20 }, marks.ItemArray);
            DataRow result = TestDatabase.Rows("select class, result, total_obtain, total_student, s_no from result_record where sr_no=101").Rows[0];
            // result_record keeps the class the marks were earned in, BA PART-I. total_obtain is
            // the optional marks 40+35+20=95, total_student is the 2 students of that class, and
            // s_no is the typed 7.
            Assert.Equal(new object[] { "BA PART-I", "PASS", 95, 2, 7 }, result.ItemArray);
            // The promotion moves the admission to the next class and stamps the current session,
            // and due_fees gets an unpaid row for that new class.
            Assert.Equal(new object[] { "BA PART-II", this.session }, TestDatabase.Rows("select admission, session from Academic_Information where sr_no=101").Rows[0].ItemArray);
            Assert.Equal(new object[] { "BA PART-II", false, this.session }, TestDatabase.Rows("select part, paid_status, session from due_fees where sr_no=101").Rows[0].ItemArray);
            CloseMarksForms();
        }

        [Fact]
        public void SaveForAPartTwoStudentWritesNoCompulsoryMarks()
        {
            this.Type("txt_sr", "102");
            this.FillEntries("BA PART-III");
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Click(this.form, "button1");
                Assert.Equal(new[] { "Your Marks is Sucessfully Save" }, dialogs.Seen);
            }
            // For a BA PART-II student the save writes optional marks, a result and the promotion,
            // but no compulsory marks row at all.
            Assert.Equal(0, TestDatabase.Rows("select count(*) from complsory_subject_marks").Rows[0][0]);
            Assert.Equal(1, TestDatabase.Rows("select count(*) from optional_subject_marks where sr_no=102").Rows[0][0]);
            Assert.Equal("BA PART-II", TestDatabase.Rows("select class from result_record where sr_no=102").Rows[0][0]);
            Assert.Equal(new object[] { "BA PART-III", this.session }, TestDatabase.Rows("select admission, session from Academic_Information where sr_no=102").Rows[0].ItemArray);
            Assert.Equal("BA PART-III", TestDatabase.Rows("select part from due_fees where sr_no=102").Rows[0][0]);
            CloseMarksForms();
        }
    }
}

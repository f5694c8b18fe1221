/*
 * Exercises the promote form's save path end to end against two BA PART-III students and three
 * fee-structure rows for the current session. It first checks the refusal before a course is
 * chosen and the failure message for a non-numeric SR number. A successful save should then close
 * the form and write the academic row, one fee row per grid row, an unpaid due and a promotion
 * record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class PromoteTests
    {
        private readonly string session = DateTime.Today.Year + "-" + (DateTime.Today.Year + 1);

        [Fact]
        public void SaveWritesTheAcademicRowOneFeeRowPerGridRowTheDueAndThePromotionOrSaysWhyNot()
        {
            TestDatabase.Create();
            TestDatabase.Student(101, "RAM", "SHYAM", "BA PART-III", "2025-2026");
            TestDatabase.Student(102, "SITA", "JANAK", "BA PART-III", "2025-2026");
            // The fee structure holds two MA(History) parts and one MCOM part, so choosing
            // MA(History) should show exactly two grid rows.
            TestDatabase.Execute("insert into College_Fees_Structure (course, part, fees, session) values ('MA(History)', 'MA PREV.', 5000, @p0)", this.session);
            TestDatabase.Execute("insert into College_Fees_Structure (course, part, fees, session) values ('MA(History)', 'MA FINAL', 5500, @p0)", this.session);
            TestDatabase.Execute("insert into College_Fees_Structure (course, part, fees, session) values ('MCOM', 'M.COM PREV.', 6000, @p0)", this.session);
            promote form = new promote();
            form.Show();
            ComboBox sr = Ui.Find<ComboBox>(form, "cmb_sr");
            Assert.Equal(2, sr.Items.Count);
            // Index 1 is expected to be SR 102, whose name and father then fill the boxes.
            sr.SelectedIndex = 1;
            Assert.Equal(new[] { "SITA", "JANAK" }, new[] { Ui.Find<TextBox>(form, "txt_name").Text, Ui.Find<TextBox>(form, "txt_fname").Text });
            using (Dialogs dialogs = new Dialogs())
            {
                // No course, class or subject is chosen yet, so the save is refused.
                Ui.Click(form, "bt_save");
                Assert.Equal(new[] { "plz..fill proper Entries" }, dialogs.Seen);
            }
            Ui.Find<ComboBox>(form, "cmb_course").SelectedItem = "MA(History)";
            Assert.Equal(2, Ui.Find<DataGridView>(form, "fees_structure_grid").Rows.Count);
            Ui.Find<ComboBox>(form, "cmb_add_class").SelectedItem = "MA PREV.";
            Ui.Find<ComboBox>(form, "cmb_subject").Text = "History";
            // "1o2" holds a letter o, so the save must fail and leave no MA PREV. admission
            // behind.
            sr.Text = "1o2";
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Click(form, "bt_save");
                Assert.StartsWith("Your Promotion is not Sucessfully", Assert.Single(dialogs.Seen));
            }
            Assert.Equal(0, TestDatabase.Rows("select count(*) from Academic_Information where admission='MA PREV.'").Rows[0][0]);
            sr.Text = "102";
            using (Dialogs dialogs = new Dialogs())
            {
                Ui.Click(form, "bt_save");
                Assert.Equal(new[] { "Your Promotion is Sucessfully" }, dialogs.Seen);
            }
            // A successful save closes the form, so it is disposed by this point.
            Assert.True(form.IsDisposed);
            Assert.Equal(new object[] { "MA(History)", "MA PREV.", this.session, "History" }, TestDatabase.Rows("select course_name, admission, session, op_1 from Academic_Information where sr_no=102 and admission='MA PREV.'").Rows[0].ItemArray);
            // Ordering by fees pairs each grid part with its amount: MA PREV. 5000, then MA FINAL
            // 5500.
            DataTable fees = TestDatabase.Rows("select part, fees from student_fees_formate where sr_no=102 order by fees");
            Assert.Equal(new object[] { "MA PREV.", 5000, "MA FINAL", 5500 }, new[] { fees.Rows[0][0], fees.Rows[0][1], fees.Rows[1][0], fees.Rows[1][1] });
            Assert.Equal(new object[] { "MA PREV.", false, this.session }, TestDatabase.Rows("select part, paid_status, session from due_fees where sr_no=102").Rows[0].ItemArray);
            Assert.Equal(new object[] { DateTime.Today, "MA(History)" }, TestDatabase.Rows("select date, promotion from promotion where sr_no=102").Rows[0].ItemArray);
        }
    }
}

/*
 * Opens each report form, sets its selection controls the way a user would, presses its show
 * button and reads back one column of the report. The constructor seeds three students and two
 * staff members, and individual tests add their own rows to sms, due_fees, cash_book or
 * staff_payment. Students 101 and 102 share a name and father, so a name search only picks one of
 * them when class or session also narrows it. The last test checks the cached report wrappers
 * directly, without any form.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>Each report form, through its Show button, against rows of its own.</summary>
    public class ReportTests
    {
        /// <summary>
        /// Read once and shared by every test, so the dates inserted and the dates set on the
        /// pickers come from the same day.
        /// </summary>
        private static readonly DateTime Today = DateTime.Today;

        public ReportTests()
        {
            TestDatabase.Create();
            TestDatabase.Student(101, "RAM", "SHYAM", "BA PART-I", "2025-2026");
            TestDatabase.Student(102, "RAM", "SHYAM", "BA PART-II", "2025-2026");
            TestDatabase.Student(103, "GITA", "MOHAN", "BA PART-I", "2024-2025");
            TestDatabase.Execute("insert into staff_personal_information (stf_id, stf_name, stf_f_name) values ('F1', 'ANIL', 'SUNIL')");
            TestDatabase.Execute("insert into staff_personal_information (stf_id, stf_name, stf_f_name) values ('F2', 'RAVI', 'KAVI')");
        }

        /// <summary>
        /// Showing the form raises its Load event, so its combos are filled before a test reads or
        /// sets them.
        /// </summary>
        private static T Open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            return form;
        }

        /// <summary>
        /// Most forms use bt_show; the ID card and SMS forms pass their own button name.
        /// </summary>
        private static void Show(Form form, string button = "bt_show")
        {
            Ui.Click(form, button);
        }

        [Fact]
        public void AdmissionPrintBySrNumberAndByNameFatherAndClass()
        {
            view_admission form = Open<view_admission>();
            Ui.Find<ComboBox>(form, "cmb_sr").Text = "102";
            Show(form);
            Assert.Equal(new[] { "102" }, Ui.ViewerColumn(form, "sr_no"));
            // radioButton2 switches to the name search. RAM with father SHYAM matches both 101 and
            // 102, and BA PART-I leaves only 101.
            Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
            Ui.Find<ComboBox>(form, "cmb_name").Text = "RAM";
            Ui.Find<ComboBox>(form, "cmb_fname").Text = "SHYAM";
            Ui.Find<ComboBox>(form, "cmb_part").Text = "BA PART-I";
            Show(form);
            Assert.Equal(new[] { "101" }, Ui.ViewerColumn(form, "sr_no"));
            form.Close();
        }

        [Fact]
        public void StaffProfileByIdAndByNameAndFather()
        {
            view_staff_profile form = Open<view_staff_profile>();
            Ui.Find<ComboBox>(form, "cmb_sr").Text = "F2";
            Show(form);
            Assert.Equal(new[] { "RAVI" }, Ui.ViewerColumn(form, "stf_name"));
            // The name search for ANIL with father SUNIL should find F1.
            Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
            Ui.Find<ComboBox>(form, "cmb_name").Text = "ANIL";
            Ui.Find<ComboBox>(form, "cmb_fname").Text = "SUNIL";
            Show(form);
            Assert.Equal(new[] { "F1" }, Ui.ViewerColumn(form, "stf_id"));
            form.Close();
        }

        [Fact]
        public void IdCardsBySrNumberByNameByClassAndAll()
        {
            view_ID_card form = Open<view_ID_card>();
            Ui.Find<ComboBox>(form, "cmb_sr").Text = "103";
            Show(form);
            Assert.Equal(new[] { "103" }, Ui.ViewerColumn(form, "sr_no"));
            // Name and father match both 101 and 102; class BA PART-II with session 2025-2026
            // leaves only 102.
            Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
            Ui.Find<ComboBox>(form, "cmb_name").Text = "RAM";
            Ui.Find<ComboBox>(form, "cmb_fname").Text = "SHYAM";
            Ui.Find<ComboBox>(form, "cmb_class").Text = "BA PART-II";
            Ui.Find<ComboBox>(form, "cmb_session").Text = "2025-2026";
            Show(form);
            Assert.Equal(new[] { "102" }, Ui.ViewerColumn(form, "sr_no"));
            // Only 101 is expected here. 103 is also in BA PART-I but in session 2024-2025, and
            // cmb_session still holds 2025-2026 from the step before.
            Ui.Find<RadioButton>(form, "radioButton3").Checked = true;
            Ui.Find<ComboBox>(form, "cmb_class").Text = "BA PART-I";
            Show(form);
            Assert.Equal(new[] { "101" }, Ui.ViewerColumn(form, "sr_no"));
            // button1 lists every card: all three seeded students.
            Show(form, "button1");
            Assert.Equal(3, Ui.ViewerColumn(form, "sr_no").Count);
            form.Close();
        }

        [Fact]
        public void SmsReportByDatesAndByMobileNumberAndDates()
        {
            TestDatabase.Execute("insert into sms (date, m_no, message) values (@p0, '9000000001', 'fees due')", Today.AddDays(-3));
            TestDatabase.Execute("insert into sms (date, m_no, message) values (@p0, '9000000002', 'holiday')", Today.AddDays(-2));
            TestDatabase.Execute("insert into sms (date, m_no, message) values (@p0, '9000000001', 'exam')", Today);
            view_sms_report form = Open<view_sms_report>();
            // The range from three days ago to two days ago covers the first two messages and
            // leaves out today's.
            Ui.Find<DateTimePicker>(form, "dtp_from").Value = Today.AddDays(-3);
            Ui.Find<DateTimePicker>(form, "dtp_to").Value = Today.AddDays(-2);
            Show(form, "button1");
            Assert.Equal(new[] { "fees due", "holiday" }, Ui.ViewerColumn(form, "message"));
            // The mobile search for 9000000001 from two days ago to today leaves out that number's
            // older "fees due" message, so only "exam" remains.
            Ui.Find<RadioButton>(form, "radioButton2").Checked = true;
            Ui.Find<ComboBox>(form, "cmb_mob").Text = "9000000001";
            Ui.Find<DateTimePicker>(form, "dtp_m_1").Value = Today.AddDays(-2);
            Ui.Find<DateTimePicker>(form, "dtp_m_2").Value = Today;
            Show(form, "button1");
            Assert.Equal(new[] { "exam" }, Ui.ViewerColumn(form, "message"));
            form.Close();
        }

        [Fact]
        public void DueFeesReportShowsTheUnpaidFeesOfTheChosenClass()
        {
            // Only 101 is unpaid in BA PART-II: 102's row is paid and 103's is for another part.
            TestDatabase.Execute("insert into due_fees (sr_no, part, paid_status, session) values (101, 'BA PART-II', 0, '2026-2027')");
            TestDatabase.Execute("insert into due_fees (sr_no, part, paid_status, session) values (102, 'BA PART-II', 1, '2026-2027')");
            TestDatabase.Execute("insert into due_fees (sr_no, part, paid_status, session) values (103, 'BA PART-III', 0, '2026-2027')");
            view_due_fees form = Open<view_due_fees>();
            Ui.Find<ComboBox>(form, "cmb_part").Text = "BA PART-II";
            Show(form);
            Assert.Equal(new[] { "101" }, Ui.ViewerColumn(form, "sr_no"));
            form.Close();
        }

        [Fact]
        public void SrRecordShowsTheChosenStudent()
        {
            view_sr_record form = Open<view_sr_record>();
            // The SR combo should list all three seeded students.
            Assert.Equal(3, Ui.Find<ComboBox>(form, "cmb_sr").Items.Count);
            Ui.Find<ComboBox>(form, "cmb_sr").Text = "102";
            Show(form);
            Assert.Equal(new[] { "BA PART-II" }, Ui.ViewerColumn(form, "admission"));
            form.Close();
        }

        [Fact]
        public void CashBookShowsTheChosenDay()
        {
            TestDatabase.Execute("insert into cash_book (date, particulars, receipt, payment) values (@p0, 'FEES', 5000, 0)", Today);
            TestDatabase.Execute("insert into cash_book (date, particulars, receipt, payment) values (@p0, 'CHALK', 0, 50)", Today.AddDays(-1));
            View_cash_book form = Open<View_cash_book>();
            // Yesterday holds only the CHALK payment; today's FEES receipt must not appear.
            Ui.Find<DateTimePicker>(form, "dtp_date").Value = Today.AddDays(-1);
            Show(form);
            Assert.Equal(new[] { "CHALK" }, Ui.ViewerColumn(form, "particulars"));
            form.Close();
        }

        [Fact]
        public void DuePaymentReportShowsTheUnpaidSalariesOfTheChosenMonth()
        {
            // For JULY only F1 is unpaid. F2's July row is paid, and its unpaid row is for AUGUST.
            TestDatabase.Execute("insert into staff_payment (stf_id, month, amount, paid_status, date) values ('F1', 'JULY', 20000, 0, null)");
            TestDatabase.Execute("insert into staff_payment (stf_id, month, amount, paid_status, date) values ('F2', 'JULY', 21000, 1, @p0)", Today);
            TestDatabase.Execute("insert into staff_payment (stf_id, month, amount, paid_status, date) values ('F2', 'AUGUST', 21000, 0, null)");
            view_faculty_payment form = Open<view_faculty_payment>();
            Ui.Find<ComboBox>(form, "cmb_month").Text = "JULY";
            Show(form);
            Assert.Equal(new[] { "ANIL" }, Ui.ViewerColumn(form, "stf_name"));
            form.Close();
        }

        [Fact]
        public void PaymentDetailsShowThePaidSalariesOfTheChosenFaculty()
        {
            // F1 has one paid month, JULY. Its AUGUST row is unpaid, and the other paid July row
            // belongs to F2.
            TestDatabase.Execute("insert into staff_payment (stf_id, month, amount, paid_status, date) values ('F1', 'JULY', 20000, 1, @p0)", Today);
            TestDatabase.Execute("insert into staff_payment (stf_id, month, amount, paid_status, date) values ('F1', 'AUGUST', 20000, 0, null)");
            TestDatabase.Execute("insert into staff_payment (stf_id, month, amount, paid_status, date) values ('F2', 'JULY', 21000, 1, @p0)", Today);
            view_paid_faculty form = Open<view_paid_faculty>();
            Ui.Find<ComboBox>(form, "cmb_id").Text = "F1";
            Show(form);
            Assert.Equal(new[] { "JULY" }, Ui.ViewerColumn(form, "month"));
            form.Close();
        }

        [Fact]
        public void CachedReportsCreateTheirReports()
        {
            // The two arrays are paired by index: each cached wrapper must create a report of the
            // type at the same position, and every report must have five sections.
            ICachedReport[] cached = { new CachedR_due_fees(), new CachedR_faculty(), new CachedR_sr_record(), new CachedR_Balance_Book() };
            Type[] reports = { typeof(R_due_fees), typeof(R_faculty), typeof(R_sr_record), typeof(R_Balance_Book) };
            for (int i = 0; i < cached.Length; i++)
            {
                ReportDocument report = cached[i].CreateReport();
                Assert.IsType(reports[i], report);
                Assert.Equal(5, report.ReportDefinition.Sections.Count);
            }
        }
    }
}

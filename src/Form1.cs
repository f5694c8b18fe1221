/*
 * Hosts the application's main MDI window. On load it maximizes, backs up the ZENVALOR_College
 * database to a file on drive E and shows the Admin form as a child; if startup fails, it restores
 * the database from that file, or creates and scripts a new one. Each toolbar item opens one form
 * in one of three ways: as an MDI child that replaces the current child, as a modal dialog, or as
 * a separate top-level window. On closing it closes the database connection and backs up again
 * with the same move-aside scheme. The constructor registers the executable under the current
 * user's Run key, and licence_renewal checks day and run counts from the Exp table against fixed
 * limits.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using DatabaseClass;
namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Field initializers run before this body, so registry_key is already open when SetValue
        /// is called. The value named CYRANOR holds the executable path, and Windows starts entries
        /// under this Run key at the user's logon. The key must exist: OpenSubKey returns null for
        /// a missing key, and SetValue would then throw out of the constructor.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            registry_key.SetValue("CYRANOR", Application.ExecutablePath);
        }
        /// <summary>
        /// Opened writable because the second argument is true. A key opened read-only would make
        /// SetValue throw UnauthorizedAccessException.
        /// </summary>
        RegistryKey registry_key = Registry.CurrentUser.OpenSubKey
                 ("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
        FunctionClass object_function_class = new FunctionClass();
        FunctionClass object_class = new FunctionClass();
        /// <summary>
        /// The instance this form uses for the database check in Form1_Load and for
        /// close_connection in Form1_FormClosing.
        /// </summary>
        FunctionClass object_database_class = new FunctionClass();
        /// <summary>
        /// Runs the BACKUP, RESTORE and CREATE DATABASE statements that Form1_Load and
        /// Form1_FormClosing build as strings. Form1_Load calls initalize_connection on it before
        /// each of its sequences.
        /// </summary>
        Backupfunctions.BackupRestoreFunctions object_backuprestore = new Backupfunctions.BackupRestoreFunctions();
        /// <summary>
        /// Reads and updates the Exp table for licence_renewal.
        /// </summary>
        Rnew_License object_renew_license = new Rnew_License();
        FunctionClass object_function_class_daily_stock =
     new FunctionClass();
        private void Form1_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            // The date is written once, in the current culture's short form, so the title is not
            // refreshed if the window stays open past midnight.
            this.Text = "Bluefield Softworks: Greenvale Degree College  " + DateTime.Today.ToShortDateString();
            try
            {
                // Anything thrown from here to the Admin form's Show, apart from the guarded
                // BACKUP below, sends control to the catch. That includes the unguarded BACKUP in
                // the else branch, used when no .bak exists yet; its failure reaches the catch,
                // which finds no .bak and takes the create path.
                object_database_class.Is_database_exists();
                object_backuprestore.initalize_connection();
                // An existing backup file is moved aside first, so BACKUP writes a fresh file
                // holding only this run's backup set instead of adding to the old media. If BACKUP
                // fails, the old file is put back and the start goes on: the database is there, so
                // the recovery path below is not for this.
                if (System.IO.File.Exists(@"e:\ZENVALOR_College_backup.bak"))
                {
                    System.IO.File.Copy(@"e:\ZENVALOR_College_backup.bak", @"e:\ZENVALOR_College_backup.old", true);
                    // From here until BACKUP writes the new file, the .old copy is the only copy
                    // of the previous backup.
                    System.IO.File.Delete(@"e:\ZENVALOR_College_backup.bak");
                    try
                    {
                        object_backuprestore.backup_database("backup database ZENVALOR_College to disk='e:\\ZENVALOR_College_backup.bak'");
                    }
                    catch (Exception)
                    {
                        System.IO.File.Copy(@"e:\ZENVALOR_College_backup.old", @"e:\ZENVALOR_College_backup.bak", true);
                    }
                    // Reached whether or not BACKUP succeeded. After a failure the .old copy has
                    // already been copied back, so deleting it leaves the previous backup as the
                    // .bak file.
                    System.IO.File.Delete(@"e:\ZENVALOR_College_backup.old");
                }
                else
                    object_backuprestore.backup_database("backup database ZENVALOR_College to disk='e:\\ZENVALOR_College_backup.bak'");
                // The Admin form is shown on both the normal and the recovery path, so an MDI
                // child is open after load. The menu handlers close ActiveMdiChild when there is
                // one; the user may have closed it.
                Admin object_form = new Admin();
                object_form.MdiParent = this; object_form.Show();
            }
            catch (Exception)
            {
                // Recovery path. With a .bak on drive E the database is restored from it; without
                // one, an empty database is created and script_database is run on it. Nothing in
                // this block is caught within this method, so a failing restore or create leaves
                // Form1_Load with an exception.
                object_backuprestore.initalize_connection();
                if (System.IO.File.Exists(@"e:\ZENVALOR_College_backup.bak"))
                    object_backuprestore.restore_database("restore database ZENVALOR_College from disk ='e:\\ZENVALOR_College_backup.bak'");
                else
                {
                    object_backuprestore.create_database("create database ZENVALOR_College");
                    object_backuprestore.script_database();
                }
                Admin object_form = new Admin();
                object_form.MdiParent = this; object_form.Show();
            }
        }
        /// <summary>
        /// Set to 1 by licence_renewal when the activation dialog is shown, and while it is 1 the
        /// day and counter limits are skipped. Nothing in this class sets it back to 0, so it stays
        /// 1 for the life of this form.
        /// </summary>
        int logic = 0;
        /// <summary>
        /// Works on the current row of the Exp table as held by database_binding_source. s_date
        /// serves as the start date, t_date as the last run date, cntr as a counter stored through
        /// CryptorEngine, and indc as a flag that selects the shorter trial limits.
        /// </summary>
        public void licence_renewal()
        {
            int counter = 0;
            DateTime todays_date = new DateTime();
            todays_date = DateTime.Today;
            object_renew_license.initalize_connection();
            object_renew_license.select_command("select * from Exp", "Exp");
            try
            {
                try
                {
                    // If the row cannot be read or s_date does not parse as a date, the catch
                    // shows the activation dialog and sets logic to 1.
                    DataRowView active_row = (DataRowView)object_renew_license.database_binding_source.Current;
                    DateTime first_date = new DateTime();
                    first_date = Convert.ToDateTime(active_row["s_date"].ToString());
                }
                catch
                {
                    // The dialog is modal, so this method waits here until it is closed.
                    Activation_Code obj = new Activation_Code();
                    obj.ShowDialog();
                    logic = 1;
                }
                // Only used as the last argument to update_command_lc when the catch below writes
                // a new t_date and cntr.
                string encrypted_string = CryptorEngine.Encrypt("1", true);
                try
                {
                    // The table is selected again, so the reads below see it as it stands after
                    // any activation dialog.
                    object_renew_license.initalize_connection();
                    object_renew_license.select_command("select * from Exp", "Exp");
                    DataRowView active_row = (DataRowView)object_renew_license.database_binding_source.Current;
                    DateTime last_date = new DateTime();
                    last_date = Convert.ToDateTime(active_row["t_date"].ToString());
                }
                catch
                {
                    // Runs when t_date is missing or unreadable. It sets t_date to today and cntr
                    // to counter, which is still 0 at this point.
                    object_renew_license.update_command_lc("update Exp set t_date='" + DateTime.Today.ToShortDateString() + "', cntr=" + counter + "", "Exp", todays_date, 1, encrypted_string);
                }
                // Everything below reads from the row the binding source holds at this point.
                DataRowView active_row1 = (DataRowView)object_renew_license.database_binding_source.Current;
                string as_string = active_row1["cntr"].ToString();
                // Example: a stored cntr that decrypts to "7" gives counter 8, and the next line
                // passes 8 back through Encrypt into as_string.
                counter = Convert.ToInt32(CryptorEngine.Decrypt(as_string, true));
                counter = counter + 1;
                as_string = CryptorEngine.Encrypt(counter.ToString(), true);
                // Find looks for a row whose t_date equals today, and -1 means none was found, so
                // the counter is written back only on the first run of each day. Example: three
                // starts on one day raise the stored counter once. Each start still checks the
                // stored value plus one.
                int row_index = object_renew_license.database_binding_source.Find("t_date", todays_date);
                if (row_index == -1)
                {
                    object_renew_license.update_command_lc("update Exp set t_date='" + DateTime.Today.ToShortDateString() + "', cntr='" + as_string + "'", "Exp", todays_date, 1, as_string);
                }
                // Skipped when the activation dialog was shown in this call or an earlier one.
                if (logic != 1)
                {
                    DateTime last_date = new DateTime();
                    last_date = Convert.ToDateTime(active_row1["t_date"].ToString());
                    DateTime first_date = new DateTime();
                    string fst = active_row1["s_date"].ToString();
                    first_date = Convert.ToDateTime(active_row1["s_date"].ToString());
                    int indicator = 0;
                    int dealer_indicator = 0;
                    indicator = Convert.ToInt32(active_row1["indc"].ToString());
                    // Whole days between s_date and the t_date in active_row1. Example: an s_date
                    // ten days before t_date gives 10.
                    TimeSpan difference = last_date.Subtract(first_date);
                    int number_of_days = Convert.ToInt32(difference.Days);
                    // Either measure triggers the warning: a day count from 361 to 365, or a
                    // counter in that range. The days left are always computed from the day count.
                    // Example: 362 days gives 366 - 362 = 4.
                    if ((number_of_days > 360 && number_of_days < 366) || (counter > 360 && counter < 366))
                    {
                        int day = 0;
                        day = 366 - number_of_days;
                        MessageBox.Show("Licnse of this software will expire after " + day + " days. Please Contact to Bluefield Softworks");
                    }
                    // Past 365 by either measure, Yes opens Renew_software modally and No calls
                    // Application.Exit. Exit returns to this method, and the checks below still
                    // run in the same call.
                    if (number_of_days > 365 || counter > 365)
                    {
                        if (MessageBox.Show("Licence period of your software is expired. If you want to continue, renew licence or contact Bluefield Softworks Mob no. 9000000000.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Renew_software n = new Renew_software();
                            n.ShowDialog();
                        }
                        else
                        {
                            Application.Exit();
                        }
                    }
                    // An indc of 1 applies shorter limits. Counts from 41 to 45 bring a warning
                    // with day = 46 - number_of_days (43 days gives 3), and counts past 50 bring
                    // the expiry prompt.
                    if (indicator == 1)
                    {
                        if ((number_of_days > 40 && number_of_days < 46) || (counter > 40 && counter < 46))
                        {
                            int day = 0;
                            day = 46 - number_of_days;
                            MessageBox.Show("Licnse of this software will expire after " + day + " days. Please Contact to Bluefield Softworks");
                        }
                        if (number_of_days > 50 || counter > 50)
                        {
                            if (MessageBox.Show("Trial period of your software is expired. If you want to continue, renew key or contact Bluefield Softworks.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                            {
                                Renew_software n = new Renew_software();
                                n.ShowDialog();
                            }
                            else
                            {
                                Application.Exit();
                            }
                        }
                    }
                    // dealer_indicator is assigned 0 above and not changed, so this block runs
                    // every time the limits are checked. With it, more than 20 days or runs
                    // already brings the expiry prompt. Example: 18 days gives day = 21 - 18 = 3
                    // in the warning.
                    if (dealer_indicator == 0)
                    {
                        if ((number_of_days > 15 && number_of_days < 21) || (counter > 15 && counter < 21))
                        {
                            int day = 0;
                            day = 21 - number_of_days;
                            MessageBox.Show("Please pay your re-newal chagres, if you have paid, ignore this message. Otherwise Licnse of this software will expire after " + day + " days. Please Contact to Redhill Infotech");
                        }
                        if (number_of_days > 20 || counter > 20)
                        {
                            if (MessageBox.Show("Trial period of your software is expired. If you want to continue, renew key or contact Bluefield Softworks.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                            {
                                Renew_software n = new Renew_software();
                                n.ShowDialog();
                            }
                            else
                            {
                                Application.Exit();
                            }

                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception the inner blocks do not catch, such as an indc or cntr value that
                // does not convert, gets the same Yes/No choice as an expired licence.
                if (MessageBox.Show("Licence period of your software is expired. If you want to continue, renew licence or contact Bluefield Softworks.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    Renew_software n = new Renew_software();
                    n.ShowDialog();
                }
                else
                {
                    Application.Exit();
                }
            }
        }

        private void newAdmissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Admission_form object_form = new Admission_form();
            // MdiParent is set before the old child is closed. The new form is not shown yet, so
            // the form that ActiveMdiChild closes is the child already open.
            object_form.MdiParent = this;
            // The current MDI child, if any, is closed before the new form is shown, so only one
            // child form is open at a time.
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        /// <summary>
        /// The same form also opens from the Setting menu, through
        /// collegeFeesStructureToolStripMenuItem2_Click.
        /// </summary>
        private void collegeFeesStructureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            College_Fees_Structure object_form = new College_Fees_Structure();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        /// <summary>
        /// Wired to the Fees Process drop-down button's Click. The empty body leaves the button to
        /// open its drop-down items.
        /// </summary>
        private void toolStripDropDownButton2_Click(object sender, EventArgs e)
        {

        }

        private void feesEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fires for the Fees Entry item itself, which also carries the Due Fees Report and
            // Paid Fees Report sub-items.
            fees_structure object_form = new fees_structure();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void calculatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a bare name lets Windows resolve calc through its search path.
            // This form does not wait for the process or keep track of it.
            System.Diagnostics.Process.Start("calc");
        }

        private void profileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fires for the Profile item itself; its View Profile sub-item has its own handler,
            // viewProfileToolStripMenuItem_Click.
            Staff_profile object_staff_profile = new Staff_profile();
            object_staff_profile.MdiParent = this;
            ActiveMdiChild?.Close();
            object_staff_profile.Show();
        }

        private void paymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Staff_payment object_form = new Staff_payment();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            edit_staff_profile object_form = new edit_staff_profile();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void expencesProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Expendinature_item object_form = new Expendinature_item();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void editExpencesProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            edit_expenditure_item object_form = new edit_expenditure_item();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void cashBookEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cash_Book object_form = new Cash_Book();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void examMarksEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Marks_Entry object_form = new Marks_Entry();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        /// <summary>
        /// Wired to the College drop-down button's Click and does nothing; the button's items have
        /// their own handlers.
        /// </summary>
        private void college_Click(object sender, EventArgs e)
        {

        }

        private void latterPadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Latter_pad object_form = new Latter_pad();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void masterDegreeMarksEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Master_Degree_Marks_Entry object_form = new Master_Degree_Marks_Entry();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void subjectAddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Subject_Entry is modal, so the current MDI child stays open and this window cannot
            // be used until the dialog closes.
            Subject_Entry object_form = new Subject_Entry();
            object_form.ShowDialog();
        }
     
        private void viewPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_admission object_form = new view_admission();
            // The same MDI-child steps, with two statements on one line.
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void dueFeesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_due_fees object_form = new view_due_fees();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void paidFeesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            R_paid_fees object_form = new R_paid_fees();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        /// <summary>
        /// Wired to the Exam Process drop-down button's Click and does nothing.
        /// </summary>
        private void toolStripDropDownButton6_Click(object sender, EventArgs e)
        {

        }

        private void marksSheetPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_marks_sheet_comp object_form = new view_marks_sheet_comp();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();

        }

        private void pGMarkSheetPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            R_marks_sheet_Master object_form = new R_marks_sheet_Master();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void viewProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_staff_profile object_form = new view_staff_profile();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void viewReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_expendiure object_form = new view_expendiure();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void viewCashBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            View_cash_book object_form = new View_cash_book();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void duePaymentReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_faculty_payment object_form = new view_faculty_payment();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }
       
        private void sRNoLISTReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            View_SR_Report object_form = new View_SR_Report();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void transferCertificatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_TC object_form = new view_TC();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void sRRecordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_sr_record object_form = new view_sr_record();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void promotionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            promote object_form = new promote();
            // Modal, like the other ShowDialog items, so the current MDI child is left open.
            object_form.ShowDialog();
        }

        private void editAdmissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Edit_Admission object_form = new Edit_Admission();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void characterCertificatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_cc object_form = new view_cc();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void subjectListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_subject object_form = new view_subject();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void collegeFeesStructureToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            view_college_fees_stru object_form = new view_college_fees_stru();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void log_Click(object sender, EventArgs e)
        {
            // Returns the toolbar to the disabled state that InitializeComponent gives it; nothing
            // in this class enables it again. An Admin child then replaces the current child.
            toolStrip1.Enabled = false;
            Admin object_form = new Admin();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void dailyFeesCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_daily_collection object_form = new view_daily_collection();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        /// <summary>
        /// The connection is closed before the backup. As at startup, the old file is moved aside
        /// before the backup, so the file only ever holds the latest backup, and it is put back if
        /// the backup fails.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The connection is closed on object_database_class, while BACKUP is sent through
            // object_backuprestore, a separate object.
            object_database_class.close_connection();
            // The else branch's BACKUP is not wrapped, so its error leaves this handler. e.Cancel
            // is never set, so this method does not stop the form from closing.
            if (System.IO.File.Exists(@"e:\ZENVALOR_College_backup.bak"))
            {
                System.IO.File.Copy(@"e:\ZENVALOR_College_backup.bak", @"e:\ZENVALOR_College_backup.old", true);
                System.IO.File.Delete(@"e:\ZENVALOR_College_backup.bak");
                try
                {
                    object_backuprestore.backup_database("backup database ZENVALOR_College to disk='e:\\ZENVALOR_College_backup.bak'");
                }
                catch (Exception)
                {
                    System.IO.File.Copy(@"e:\ZENVALOR_College_backup.old", @"e:\ZENVALOR_College_backup.bak", true);
                }
                // As in Form1_Load, after a failed BACKUP the previous file has already been
                // copied back by the time .old is deleted.
                System.IO.File.Delete(@"e:\ZENVALOR_College_backup.old");
            }
            else
                object_backuprestore.backup_database("backup database ZENVALOR_College to disk='e:\\ZENVALOR_College_backup.bak'");
        }

        private void iDCardStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_ID_card object_form = new view_ID_card();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void subjectAddToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same as subjectAddToolStripMenuItem_Click under Exam Process: Subject_Entry opened
            // modally.
            Subject_Entry object_form = new Subject_Entry();
            object_form.ShowDialog();
        }

        private void collegeFeesStructureToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Same as collegeFeesStructureToolStripMenuItem_Click under Fees Process.
            College_Fees_Structure object_form = new College_Fees_Structure();
            object_form.MdiParent = this;
            ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void busFeesStructureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting > Bus Fees Structure opens Transport modally, while Report > Transport opens
            // view_transport as an MDI child.
            Transport object_form = new Transport();
            object_form.ShowDialog();
        }

        private void studentPromotionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Student_Promtion object_form = new Student_Promtion();
            object_form.ShowDialog();
        }

        private void transportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_transport object_form = new view_transport();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void feesArrangementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Amount_Arrange object_form = new Amount_Arrange();
            object_form.ShowDialog();
        }

        private void discountReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_discount object_form = new view_discount();
            // Modal, unlike the other Report items, which open as MDI children or top-level
            // windows.
            object_form.ShowDialog();
        }

        private void sMSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_sms_report object_form = new view_sms_report();
            object_form.MdiParent = this; ActiveMdiChild?.Close();
            object_form.Show();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The SMS toolbar button opens send_sms modally.
            send_sms object_form = new send_sms();
            object_form.ShowDialog();
        }

        private void feesEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Fees_Update object_form = new Fees_Update();
            // From here on, forms are shown with no MdiParent and the current child is not closed.
            // Each opens as a separate top-level window, and several, even two of the same kind,
            // can be open at once.
            object_form.Show();
        }

        private void paymentDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_paid_faculty object_form = new view_paid_faculty();
            // Top-level window, like Fees Edit above.
            object_form.Show();
        }

        private void incomeExpenceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Income_Expences object_form = new Income_Expences();
            object_form.Show();
        }

        private void facultyAttendanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            f_att object_form = new f_att();
            // Faculty Attendance opens top-level as well, independent of the current MDI child.
            object_form.Show();
        }

        private void attendanceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_particular_att object_form = new view_particular_att();
            object_form.Show();
        }

        private void dailyAttendanceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_daily_att object_form = new view_daily_att();
            object_form.Show();
        }

        private void manuallyFeesReceiptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mann object_form = new mann();
            object_form.Show();
        }

        private void categoryListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_category_list object_form = new view_category_list();
            object_form.Show();
        }

        private void subjectWiseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The last Report item follows the same top-level pattern.
            optinal_subject object_form = new optinal_subject();
            object_form.Show();
        }
    }
}

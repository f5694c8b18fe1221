namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.newAdmissionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editAdmissionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.collegeFeesStructureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dueFeesReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paidFeesReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesArrangementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manuallyFeesReceiptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.profileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duePaymentReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facultyAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton4 = new System.Windows.Forms.ToolStripDropDownButton();
            this.expencesProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editExpencesProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton5 = new System.Windows.Forms.ToolStripDropDownButton();
            this.cashBookEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewCashBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton6 = new System.Windows.Forms.ToolStripDropDownButton();
            this.examMarksEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masterDegreeMarksEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subjectAddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.marksSheetPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pGMarkSheetPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel7 = new System.Windows.Forms.ToolStripLabel();
            this.college = new System.Windows.Forms.ToolStripDropDownButton();
            this.latterPadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.promotionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentPromotionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel8 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton8 = new System.Windows.Forms.ToolStripDropDownButton();
            this.sRNoLISTReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferCertificatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sRRecordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.characterCertificatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subjectListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.collegeFeesStructureToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyFeesCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iDCardStudentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.discountReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.incomeExpenceReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyAttendanceReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.categoryListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel9 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton7 = new System.Windows.Forms.ToolStripDropDownButton();
            this.subjectAddToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.collegeFeesStructureToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.busFeesStructureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripLabel10 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.log_out_strip = new System.Windows.Forms.ToolStripLabel();
            this.log = new System.Windows.Forms.ToolStripButton();
            this.subjectWiseReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(534, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Enabled = false;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripDropDownButton1,
            this.toolStripLabel2,
            this.toolStripDropDownButton2,
            this.toolStripLabel3,
            this.toolStripDropDownButton3,
            this.toolStripLabel4,
            this.toolStripDropDownButton4,
            this.toolStripLabel5,
            this.toolStripDropDownButton5,
            this.toolStripLabel6,
            this.toolStripDropDownButton6,
            this.toolStripLabel7,
            this.college,
            this.toolStripLabel8,
            this.toolStripDropDownButton8,
            this.toolStripLabel9,
            this.toolStripDropDownButton7,
            this.toolStripLabel10,
            this.toolStripButton1,
            this.log_out_strip,
            this.log});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1009, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(106, 22);
            this.toolStripLabel1.Text = "Admission Process";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newAdmissionsToolStripMenuItem,
            this.editAdmissionsToolStripMenuItem,
            this.viewPrintToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton1.Text = "ZENVALOR";
            // 
            // newAdmissionsToolStripMenuItem
            // 
            this.newAdmissionsToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.newAdmissionsToolStripMenuItem.Name = "newAdmissionsToolStripMenuItem";
            this.newAdmissionsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.newAdmissionsToolStripMenuItem.Text = "New Admissions";
            this.newAdmissionsToolStripMenuItem.Click += new System.EventHandler(this.newAdmissionsToolStripMenuItem_Click);
            // 
            // editAdmissionsToolStripMenuItem
            // 
            this.editAdmissionsToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.editAdmissionsToolStripMenuItem.Name = "editAdmissionsToolStripMenuItem";
            this.editAdmissionsToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.editAdmissionsToolStripMenuItem.Text = "Edit Admissions";
            this.editAdmissionsToolStripMenuItem.Click += new System.EventHandler(this.editAdmissionsToolStripMenuItem_Click);
            // 
            // viewPrintToolStripMenuItem
            // 
            this.viewPrintToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.viewPrintToolStripMenuItem.Name = "viewPrintToolStripMenuItem";
            this.viewPrintToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.viewPrintToolStripMenuItem.Text = "View Print";
            this.viewPrintToolStripMenuItem.Click += new System.EventHandler(this.viewPrintToolStripMenuItem_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(73, 22);
            this.toolStripLabel2.Text = "Fees Process";
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.collegeFeesStructureToolStripMenuItem,
            this.feesEntryToolStripMenuItem,
            this.calculatorToolStripMenuItem,
            this.feesArrangementToolStripMenuItem,
            this.feesEditToolStripMenuItem,
            this.manuallyFeesReceiptToolStripMenuItem});
            this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton2.Text = "ZENVALOR";
            this.toolStripDropDownButton2.Click += new System.EventHandler(this.toolStripDropDownButton2_Click);
            // 
            // collegeFeesStructureToolStripMenuItem
            // 
            this.collegeFeesStructureToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.collegeFeesStructureToolStripMenuItem.Name = "collegeFeesStructureToolStripMenuItem";
            this.collegeFeesStructureToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.collegeFeesStructureToolStripMenuItem.Text = "College Fees Structure";
            this.collegeFeesStructureToolStripMenuItem.Click += new System.EventHandler(this.collegeFeesStructureToolStripMenuItem_Click);
            // 
            // feesEntryToolStripMenuItem
            // 
            this.feesEntryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dueFeesReportToolStripMenuItem,
            this.paidFeesReportToolStripMenuItem});
            this.feesEntryToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.feesEntryToolStripMenuItem.Name = "feesEntryToolStripMenuItem";
            this.feesEntryToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.feesEntryToolStripMenuItem.Text = "Fees Entry";
            this.feesEntryToolStripMenuItem.Click += new System.EventHandler(this.feesEntryToolStripMenuItem_Click);
            // 
            // dueFeesReportToolStripMenuItem
            // 
            this.dueFeesReportToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.dueFeesReportToolStripMenuItem.Name = "dueFeesReportToolStripMenuItem";
            this.dueFeesReportToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.dueFeesReportToolStripMenuItem.Text = "Due Fees Report";
            this.dueFeesReportToolStripMenuItem.Click += new System.EventHandler(this.dueFeesReportToolStripMenuItem_Click);
            // 
            // paidFeesReportToolStripMenuItem
            // 
            this.paidFeesReportToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.paidFeesReportToolStripMenuItem.Name = "paidFeesReportToolStripMenuItem";
            this.paidFeesReportToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.paidFeesReportToolStripMenuItem.Text = "Paid Fees Report";
            this.paidFeesReportToolStripMenuItem.Click += new System.EventHandler(this.paidFeesReportToolStripMenuItem_Click);
            // 
            // calculatorToolStripMenuItem
            // 
            this.calculatorToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.calculatorToolStripMenuItem.Name = "calculatorToolStripMenuItem";
            this.calculatorToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.calculatorToolStripMenuItem.Text = "Calculator";
            this.calculatorToolStripMenuItem.Click += new System.EventHandler(this.calculatorToolStripMenuItem_Click);
            // 
            // feesArrangementToolStripMenuItem
            // 
            this.feesArrangementToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.feesArrangementToolStripMenuItem.Name = "feesArrangementToolStripMenuItem";
            this.feesArrangementToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.feesArrangementToolStripMenuItem.Text = "Fees Arrangement";
            this.feesArrangementToolStripMenuItem.Click += new System.EventHandler(this.feesArrangementToolStripMenuItem_Click);
            // 
            // feesEditToolStripMenuItem
            // 
            this.feesEditToolStripMenuItem.Name = "feesEditToolStripMenuItem";
            this.feesEditToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.feesEditToolStripMenuItem.Text = "Fees Edit";
            this.feesEditToolStripMenuItem.Click += new System.EventHandler(this.feesEditToolStripMenuItem_Click);
            // 
            // manuallyFeesReceiptToolStripMenuItem
            // 
            this.manuallyFeesReceiptToolStripMenuItem.Name = "manuallyFeesReceiptToolStripMenuItem";
            this.manuallyFeesReceiptToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.manuallyFeesReceiptToolStripMenuItem.Text = "Manually Fees Receipt";
            this.manuallyFeesReceiptToolStripMenuItem.Click += new System.EventHandler(this.manuallyFeesReceiptToolStripMenuItem_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(88, 22);
            this.toolStripLabel3.Text = "Faculty Process";
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.profileToolStripMenuItem,
            this.paymentToolStripMenuItem,
            this.editProfileToolStripMenuItem,
            this.paymentDetailsToolStripMenuItem,
            this.facultyAttendanceToolStripMenuItem});
            this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton3.Text = "ZENVALOR";
            // 
            // profileToolStripMenuItem
            // 
            this.profileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewProfileToolStripMenuItem});
            this.profileToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.profileToolStripMenuItem.Name = "profileToolStripMenuItem";
            this.profileToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.profileToolStripMenuItem.Text = "Profile";
            this.profileToolStripMenuItem.Click += new System.EventHandler(this.profileToolStripMenuItem_Click);
            // 
            // viewProfileToolStripMenuItem
            // 
            this.viewProfileToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.viewProfileToolStripMenuItem.Name = "viewProfileToolStripMenuItem";
            this.viewProfileToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.viewProfileToolStripMenuItem.Text = "View Profile";
            this.viewProfileToolStripMenuItem.Click += new System.EventHandler(this.viewProfileToolStripMenuItem_Click);
            // 
            // paymentToolStripMenuItem
            // 
            this.paymentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.duePaymentReportToolStripMenuItem});
            this.paymentToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.paymentToolStripMenuItem.Name = "paymentToolStripMenuItem";
            this.paymentToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.paymentToolStripMenuItem.Text = "Payment";
            this.paymentToolStripMenuItem.Click += new System.EventHandler(this.paymentToolStripMenuItem_Click);
            // 
            // duePaymentReportToolStripMenuItem
            // 
            this.duePaymentReportToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.duePaymentReportToolStripMenuItem.Name = "duePaymentReportToolStripMenuItem";
            this.duePaymentReportToolStripMenuItem.Size = new System.Drawing.Size(183, 22);
            this.duePaymentReportToolStripMenuItem.Text = "Due Payment Report";
            this.duePaymentReportToolStripMenuItem.Click += new System.EventHandler(this.duePaymentReportToolStripMenuItem_Click);
            // 
            // editProfileToolStripMenuItem
            // 
            this.editProfileToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.editProfileToolStripMenuItem.Name = "editProfileToolStripMenuItem";
            this.editProfileToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.editProfileToolStripMenuItem.Text = "Edit Profile";
            this.editProfileToolStripMenuItem.Click += new System.EventHandler(this.editProfileToolStripMenuItem_Click);
            // 
            // paymentDetailsToolStripMenuItem
            // 
            this.paymentDetailsToolStripMenuItem.Name = "paymentDetailsToolStripMenuItem";
            this.paymentDetailsToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.paymentDetailsToolStripMenuItem.Text = "Payment Details";
            this.paymentDetailsToolStripMenuItem.Click += new System.EventHandler(this.paymentDetailsToolStripMenuItem_Click);
            // 
            // facultyAttendanceToolStripMenuItem
            // 
            this.facultyAttendanceToolStripMenuItem.Name = "facultyAttendanceToolStripMenuItem";
            this.facultyAttendanceToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.facultyAttendanceToolStripMenuItem.Text = "Faculty Attendance";
            this.facultyAttendanceToolStripMenuItem.Click += new System.EventHandler(this.facultyAttendanceToolStripMenuItem_Click);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(55, 22);
            this.toolStripLabel4.Text = "Expences";
            // 
            // toolStripDropDownButton4
            // 
            this.toolStripDropDownButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expencesProfileToolStripMenuItem,
            this.editExpencesProfileToolStripMenuItem,
            this.viewReportToolStripMenuItem});
            this.toolStripDropDownButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton4.Image")));
            this.toolStripDropDownButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton4.Name = "toolStripDropDownButton4";
            this.toolStripDropDownButton4.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton4.Text = "ZENVALOR";
            // 
            // expencesProfileToolStripMenuItem
            // 
            this.expencesProfileToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.expencesProfileToolStripMenuItem.Name = "expencesProfileToolStripMenuItem";
            this.expencesProfileToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.expencesProfileToolStripMenuItem.Text = "Expences Profile";
            this.expencesProfileToolStripMenuItem.Click += new System.EventHandler(this.expencesProfileToolStripMenuItem_Click);
            // 
            // editExpencesProfileToolStripMenuItem
            // 
            this.editExpencesProfileToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.editExpencesProfileToolStripMenuItem.Name = "editExpencesProfileToolStripMenuItem";
            this.editExpencesProfileToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.editExpencesProfileToolStripMenuItem.Text = "Edit Expences Profile";
            this.editExpencesProfileToolStripMenuItem.Click += new System.EventHandler(this.editExpencesProfileToolStripMenuItem_Click);
            // 
            // viewReportToolStripMenuItem
            // 
            this.viewReportToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.viewReportToolStripMenuItem.Name = "viewReportToolStripMenuItem";
            this.viewReportToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.viewReportToolStripMenuItem.Text = "View Report";
            this.viewReportToolStripMenuItem.Click += new System.EventHandler(this.viewReportToolStripMenuItem_Click);
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(63, 22);
            this.toolStripLabel5.Text = "Cash Book";
            // 
            // toolStripDropDownButton5
            // 
            this.toolStripDropDownButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cashBookEntryToolStripMenuItem,
            this.viewCashBookToolStripMenuItem});
            this.toolStripDropDownButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton5.Image")));
            this.toolStripDropDownButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton5.Name = "toolStripDropDownButton5";
            this.toolStripDropDownButton5.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton5.Text = "ZENVALOR";
            // 
            // cashBookEntryToolStripMenuItem
            // 
            this.cashBookEntryToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.cashBookEntryToolStripMenuItem.Name = "cashBookEntryToolStripMenuItem";
            this.cashBookEntryToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.cashBookEntryToolStripMenuItem.Text = "Cash Book Entry";
            this.cashBookEntryToolStripMenuItem.Click += new System.EventHandler(this.cashBookEntryToolStripMenuItem_Click);
            // 
            // viewCashBookToolStripMenuItem
            // 
            this.viewCashBookToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.viewCashBookToolStripMenuItem.Name = "viewCashBookToolStripMenuItem";
            this.viewCashBookToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.viewCashBookToolStripMenuItem.Text = "View Cash Book";
            this.viewCashBookToolStripMenuItem.Click += new System.EventHandler(this.viewCashBookToolStripMenuItem_Click);
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(78, 22);
            this.toolStripLabel6.Text = "Exam Process";
            // 
            // toolStripDropDownButton6
            // 
            this.toolStripDropDownButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.examMarksEntryToolStripMenuItem,
            this.masterDegreeMarksEntryToolStripMenuItem,
            this.subjectAddToolStripMenuItem,
            this.marksSheetPrintToolStripMenuItem,
            this.pGMarkSheetPrintToolStripMenuItem});
            this.toolStripDropDownButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton6.Image")));
            this.toolStripDropDownButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton6.Name = "toolStripDropDownButton6";
            this.toolStripDropDownButton6.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton6.Text = "ZENVALOR";
            this.toolStripDropDownButton6.Click += new System.EventHandler(this.toolStripDropDownButton6_Click);
            // 
            // examMarksEntryToolStripMenuItem
            // 
            this.examMarksEntryToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.examMarksEntryToolStripMenuItem.Name = "examMarksEntryToolStripMenuItem";
            this.examMarksEntryToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.examMarksEntryToolStripMenuItem.Text = "Exam Marks Entry";
            this.examMarksEntryToolStripMenuItem.Click += new System.EventHandler(this.examMarksEntryToolStripMenuItem_Click);
            // 
            // masterDegreeMarksEntryToolStripMenuItem
            // 
            this.masterDegreeMarksEntryToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.masterDegreeMarksEntryToolStripMenuItem.Name = "masterDegreeMarksEntryToolStripMenuItem";
            this.masterDegreeMarksEntryToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.masterDegreeMarksEntryToolStripMenuItem.Text = "Master Degree Marks Entry";
            this.masterDegreeMarksEntryToolStripMenuItem.Click += new System.EventHandler(this.masterDegreeMarksEntryToolStripMenuItem_Click);
            // 
            // subjectAddToolStripMenuItem
            // 
            this.subjectAddToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.subjectAddToolStripMenuItem.Name = "subjectAddToolStripMenuItem";
            this.subjectAddToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.subjectAddToolStripMenuItem.Text = "Subject Add";
            this.subjectAddToolStripMenuItem.Click += new System.EventHandler(this.subjectAddToolStripMenuItem_Click);
            // 
            // marksSheetPrintToolStripMenuItem
            // 
            this.marksSheetPrintToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.marksSheetPrintToolStripMenuItem.Name = "marksSheetPrintToolStripMenuItem";
            this.marksSheetPrintToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.marksSheetPrintToolStripMenuItem.Text = "Marks Sheet Print";
            this.marksSheetPrintToolStripMenuItem.Click += new System.EventHandler(this.marksSheetPrintToolStripMenuItem_Click);
            // 
            // pGMarkSheetPrintToolStripMenuItem
            // 
            this.pGMarkSheetPrintToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.pGMarkSheetPrintToolStripMenuItem.Name = "pGMarkSheetPrintToolStripMenuItem";
            this.pGMarkSheetPrintToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.pGMarkSheetPrintToolStripMenuItem.Text = "PG Mark Sheet Print";
            this.pGMarkSheetPrintToolStripMenuItem.Click += new System.EventHandler(this.pGMarkSheetPrintToolStripMenuItem_Click);
            // 
            // toolStripLabel7
            // 
            this.toolStripLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel7.Name = "toolStripLabel7";
            this.toolStripLabel7.Size = new System.Drawing.Size(47, 22);
            this.toolStripLabel7.Text = "College";
            // 
            // college
            // 
            this.college.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.college.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.latterPadToolStripMenuItem,
            this.promotionToolStripMenuItem,
            this.studentPromotionToolStripMenuItem});
            this.college.Image = ((System.Drawing.Image)(resources.GetObject("college.Image")));
            this.college.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.college.Name = "college";
            this.college.Size = new System.Drawing.Size(29, 22);
            this.college.Text = "ZENVALOR";
            this.college.Click += new System.EventHandler(this.college_Click);
            // 
            // latterPadToolStripMenuItem
            // 
            this.latterPadToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.latterPadToolStripMenuItem.Name = "latterPadToolStripMenuItem";
            this.latterPadToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.latterPadToolStripMenuItem.Text = "Latter Pad";
            this.latterPadToolStripMenuItem.Click += new System.EventHandler(this.latterPadToolStripMenuItem_Click);
            // 
            // promotionToolStripMenuItem
            // 
            this.promotionToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.promotionToolStripMenuItem.Name = "promotionToolStripMenuItem";
            this.promotionToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.promotionToolStripMenuItem.Text = "Promotion";
            this.promotionToolStripMenuItem.Click += new System.EventHandler(this.promotionToolStripMenuItem_Click);
            // 
            // studentPromotionToolStripMenuItem
            // 
            this.studentPromotionToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.studentPromotionToolStripMenuItem.Name = "studentPromotionToolStripMenuItem";
            this.studentPromotionToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.studentPromotionToolStripMenuItem.Text = "Student Promotion";
            this.studentPromotionToolStripMenuItem.Click += new System.EventHandler(this.studentPromotionToolStripMenuItem_Click);
            // 
            // toolStripLabel8
            // 
            this.toolStripLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.toolStripLabel8.Name = "toolStripLabel8";
            this.toolStripLabel8.Size = new System.Drawing.Size(42, 22);
            this.toolStripLabel8.Text = "Report";
            // 
            // toolStripDropDownButton8
            // 
            this.toolStripDropDownButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sRNoLISTReportToolStripMenuItem,
            this.transferCertificatesToolStripMenuItem,
            this.sRRecordToolStripMenuItem,
            this.characterCertificatesToolStripMenuItem,
            this.subjectListToolStripMenuItem,
            this.collegeFeesStructureToolStripMenuItem1,
            this.dailyFeesCollectionToolStripMenuItem,
            this.iDCardStudentToolStripMenuItem,
            this.transportToolStripMenuItem,
            this.discountReportToolStripMenuItem,
            this.sMSToolStripMenuItem,
            this.incomeExpenceReportToolStripMenuItem,
            this.attendanceReportToolStripMenuItem,
            this.dailyAttendanceReportToolStripMenuItem,
            this.categoryListToolStripMenuItem,
            this.subjectWiseReportToolStripMenuItem});
            this.toolStripDropDownButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton8.Image")));
            this.toolStripDropDownButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton8.Name = "toolStripDropDownButton8";
            this.toolStripDropDownButton8.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton8.Text = "ZENVALOR";
            // 
            // sRNoLISTReportToolStripMenuItem
            // 
            this.sRNoLISTReportToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.sRNoLISTReportToolStripMenuItem.Name = "sRNoLISTReportToolStripMenuItem";
            this.sRNoLISTReportToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.sRNoLISTReportToolStripMenuItem.Text = "SR No. LIST Report";
            this.sRNoLISTReportToolStripMenuItem.Click += new System.EventHandler(this.sRNoLISTReportToolStripMenuItem_Click);
            // 
            // transferCertificatesToolStripMenuItem
            // 
            this.transferCertificatesToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.transferCertificatesToolStripMenuItem.Name = "transferCertificatesToolStripMenuItem";
            this.transferCertificatesToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.transferCertificatesToolStripMenuItem.Text = "Transfer Certificates";
            this.transferCertificatesToolStripMenuItem.Click += new System.EventHandler(this.transferCertificatesToolStripMenuItem_Click);
            // 
            // sRRecordToolStripMenuItem
            // 
            this.sRRecordToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.sRRecordToolStripMenuItem.Name = "sRRecordToolStripMenuItem";
            this.sRRecordToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.sRRecordToolStripMenuItem.Text = "SR Record";
            this.sRRecordToolStripMenuItem.Click += new System.EventHandler(this.sRRecordToolStripMenuItem_Click);
            // 
            // characterCertificatesToolStripMenuItem
            // 
            this.characterCertificatesToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.characterCertificatesToolStripMenuItem.Name = "characterCertificatesToolStripMenuItem";
            this.characterCertificatesToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.characterCertificatesToolStripMenuItem.Text = "Character Certificates";
            this.characterCertificatesToolStripMenuItem.Click += new System.EventHandler(this.characterCertificatesToolStripMenuItem_Click);
            // 
            // subjectListToolStripMenuItem
            // 
            this.subjectListToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.subjectListToolStripMenuItem.Name = "subjectListToolStripMenuItem";
            this.subjectListToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.subjectListToolStripMenuItem.Text = "Subject List";
            this.subjectListToolStripMenuItem.Click += new System.EventHandler(this.subjectListToolStripMenuItem_Click);
            // 
            // collegeFeesStructureToolStripMenuItem1
            // 
            this.collegeFeesStructureToolStripMenuItem1.ForeColor = System.Drawing.Color.Purple;
            this.collegeFeesStructureToolStripMenuItem1.Name = "collegeFeesStructureToolStripMenuItem1";
            this.collegeFeesStructureToolStripMenuItem1.Size = new System.Drawing.Size(202, 22);
            this.collegeFeesStructureToolStripMenuItem1.Text = "College Fees Structure";
            this.collegeFeesStructureToolStripMenuItem1.Click += new System.EventHandler(this.collegeFeesStructureToolStripMenuItem1_Click);
            // 
            // dailyFeesCollectionToolStripMenuItem
            // 
            this.dailyFeesCollectionToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.dailyFeesCollectionToolStripMenuItem.Name = "dailyFeesCollectionToolStripMenuItem";
            this.dailyFeesCollectionToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.dailyFeesCollectionToolStripMenuItem.Text = "Daily Fees Collection";
            this.dailyFeesCollectionToolStripMenuItem.Click += new System.EventHandler(this.dailyFeesCollectionToolStripMenuItem_Click);
            // 
            // iDCardStudentToolStripMenuItem
            // 
            this.iDCardStudentToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.iDCardStudentToolStripMenuItem.Name = "iDCardStudentToolStripMenuItem";
            this.iDCardStudentToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.iDCardStudentToolStripMenuItem.Text = "ID Card Student";
            this.iDCardStudentToolStripMenuItem.Click += new System.EventHandler(this.iDCardStudentToolStripMenuItem_Click);
            // 
            // transportToolStripMenuItem
            // 
            this.transportToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.transportToolStripMenuItem.Name = "transportToolStripMenuItem";
            this.transportToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.transportToolStripMenuItem.Text = "Transport";
            this.transportToolStripMenuItem.Click += new System.EventHandler(this.transportToolStripMenuItem_Click);
            // 
            // discountReportToolStripMenuItem
            // 
            this.discountReportToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.discountReportToolStripMenuItem.Name = "discountReportToolStripMenuItem";
            this.discountReportToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.discountReportToolStripMenuItem.Text = "Discount Report";
            this.discountReportToolStripMenuItem.Click += new System.EventHandler(this.discountReportToolStripMenuItem_Click);
            // 
            // sMSToolStripMenuItem
            // 
            this.sMSToolStripMenuItem.Name = "sMSToolStripMenuItem";
            this.sMSToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.sMSToolStripMenuItem.Text = "SMS ";
            this.sMSToolStripMenuItem.Click += new System.EventHandler(this.sMSToolStripMenuItem_Click);
            // 
            // incomeExpenceReportToolStripMenuItem
            // 
            this.incomeExpenceReportToolStripMenuItem.Name = "incomeExpenceReportToolStripMenuItem";
            this.incomeExpenceReportToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.incomeExpenceReportToolStripMenuItem.Text = "Income/Expence Report";
            this.incomeExpenceReportToolStripMenuItem.Click += new System.EventHandler(this.incomeExpenceReportToolStripMenuItem_Click);
            // 
            // attendanceReportToolStripMenuItem
            // 
            this.attendanceReportToolStripMenuItem.Name = "attendanceReportToolStripMenuItem";
            this.attendanceReportToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.attendanceReportToolStripMenuItem.Text = "Attendance Report";
            this.attendanceReportToolStripMenuItem.Click += new System.EventHandler(this.attendanceReportToolStripMenuItem_Click);
            // 
            // dailyAttendanceReportToolStripMenuItem
            // 
            this.dailyAttendanceReportToolStripMenuItem.Name = "dailyAttendanceReportToolStripMenuItem";
            this.dailyAttendanceReportToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.dailyAttendanceReportToolStripMenuItem.Text = "Daily Attendance Report";
            this.dailyAttendanceReportToolStripMenuItem.Click += new System.EventHandler(this.dailyAttendanceReportToolStripMenuItem_Click);
            // 
            // categoryListToolStripMenuItem
            // 
            this.categoryListToolStripMenuItem.Name = "categoryListToolStripMenuItem";
            this.categoryListToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.categoryListToolStripMenuItem.Text = "Category List";
            this.categoryListToolStripMenuItem.Click += new System.EventHandler(this.categoryListToolStripMenuItem_Click);
            // 
            // toolStripLabel9
            // 
            this.toolStripLabel9.ForeColor = System.Drawing.Color.Blue;
            this.toolStripLabel9.Name = "toolStripLabel9";
            this.toolStripLabel9.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel9.Text = "Setting";
            // 
            // toolStripDropDownButton7
            // 
            this.toolStripDropDownButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.subjectAddToolStripMenuItem1,
            this.collegeFeesStructureToolStripMenuItem2,
            this.busFeesStructureToolStripMenuItem});
            this.toolStripDropDownButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton7.Image")));
            this.toolStripDropDownButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton7.Name = "toolStripDropDownButton7";
            this.toolStripDropDownButton7.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton7.Text = "ZENVALOR";
            // 
            // subjectAddToolStripMenuItem1
            // 
            this.subjectAddToolStripMenuItem1.ForeColor = System.Drawing.Color.Purple;
            this.subjectAddToolStripMenuItem1.Name = "subjectAddToolStripMenuItem1";
            this.subjectAddToolStripMenuItem1.Size = new System.Drawing.Size(191, 22);
            this.subjectAddToolStripMenuItem1.Text = "Subject Add";
            this.subjectAddToolStripMenuItem1.Click += new System.EventHandler(this.subjectAddToolStripMenuItem1_Click);
            // 
            // collegeFeesStructureToolStripMenuItem2
            // 
            this.collegeFeesStructureToolStripMenuItem2.ForeColor = System.Drawing.Color.Purple;
            this.collegeFeesStructureToolStripMenuItem2.Name = "collegeFeesStructureToolStripMenuItem2";
            this.collegeFeesStructureToolStripMenuItem2.Size = new System.Drawing.Size(191, 22);
            this.collegeFeesStructureToolStripMenuItem2.Text = "College Fees Structure";
            this.collegeFeesStructureToolStripMenuItem2.Click += new System.EventHandler(this.collegeFeesStructureToolStripMenuItem2_Click);
            // 
            // busFeesStructureToolStripMenuItem
            // 
            this.busFeesStructureToolStripMenuItem.ForeColor = System.Drawing.Color.Purple;
            this.busFeesStructureToolStripMenuItem.Name = "busFeesStructureToolStripMenuItem";
            this.busFeesStructureToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.busFeesStructureToolStripMenuItem.Text = "Bus Fees Structure";
            this.busFeesStructureToolStripMenuItem.Click += new System.EventHandler(this.busFeesStructureToolStripMenuItem_Click);
            // 
            // toolStripLabel10
            // 
            this.toolStripLabel10.ForeColor = System.Drawing.Color.Navy;
            this.toolStripLabel10.Name = "toolStripLabel10";
            this.toolStripLabel10.Size = new System.Drawing.Size(30, 22);
            this.toolStripLabel10.Text = "SMS";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // log_out_strip
            // 
            this.log_out_strip.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.log_out_strip.ForeColor = System.Drawing.Color.Red;
            this.log_out_strip.Name = "log_out_strip";
            this.log_out_strip.Size = new System.Drawing.Size(46, 22);
            this.log_out_strip.Text = "Logout";
            // 
            // log
            // 
            this.log.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.log.ForeColor = System.Drawing.Color.Green;
            this.log.Image = ((System.Drawing.Image)(resources.GetObject("log.Image")));
            this.log.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.log.Name = "log";
            this.log.Size = new System.Drawing.Size(23, 22);
            this.log.Text = "Logout";
            this.log.Click += new System.EventHandler(this.log_Click);
            // 
            // subjectWiseReportToolStripMenuItem
            // 
            this.subjectWiseReportToolStripMenuItem.Name = "subjectWiseReportToolStripMenuItem";
            this.subjectWiseReportToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.subjectWiseReportToolStripMenuItem.Text = "Subject Wise Report";
            this.subjectWiseReportToolStripMenuItem.Click += new System.EventHandler(this.subjectWiseReportToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 370);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem newAdmissionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editAdmissionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem collegeFeesStructureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem profileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton4;
        private System.Windows.Forms.ToolStripMenuItem expencesProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editExpencesProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton5;
        private System.Windows.Forms.ToolStripMenuItem cashBookEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton6;
        private System.Windows.Forms.ToolStripMenuItem examMarksEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel7;
        private System.Windows.Forms.ToolStripDropDownButton college;
        private System.Windows.Forms.ToolStripMenuItem latterPadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem masterDegreeMarksEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem subjectAddToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewPrintToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dueFeesReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paidFeesReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem marksSheetPrintToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pGMarkSheetPrintToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewCashBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duePaymentReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel8;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton8;
        private System.Windows.Forms.ToolStripMenuItem sRNoLISTReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferCertificatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sRRecordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem promotionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem characterCertificatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem subjectListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem collegeFeesStructureToolStripMenuItem1;
        private System.Windows.Forms.ToolStripLabel log_out_strip;
        private System.Windows.Forms.ToolStripButton log;
        private System.Windows.Forms.ToolStripMenuItem dailyFeesCollectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iDCardStudentToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel9;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton7;
        private System.Windows.Forms.ToolStripMenuItem subjectAddToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem collegeFeesStructureToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem busFeesStructureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentPromotionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesArrangementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem discountReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel10;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripMenuItem sMSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesEditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paymentDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem incomeExpenceReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facultyAttendanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem attendanceReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dailyAttendanceReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manuallyFeesReceiptToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem categoryListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem subjectWiseReportToolStripMenuItem;
    }
}

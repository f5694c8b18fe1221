/*
 * A Windows Forms screen that shows the i_card report in a CrystalReportViewer, filtered by one of
 * three criteria. The three radio buttons share groupBox1, so at most one is checked, and each
 * handler enables only the combo boxes its criterion uses. On load, the form maximizes and fills
 * the serial-number, name and father-name combos from student_pesonal_information. The class and
 * session lists are fixed items. Show builds a RecordSelectionFormula from the enabled combos. All
 * shows the report with no formula.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class view_ID_card : Form
    {
        private IContainer components = null;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Holds the current report. Both buttons dispose the previous ReportSource before
        /// assigning a new one.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Button bt_show;
        private System.Windows.Forms.ComboBox cmb_fname;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmb_name;
        private System.Windows.Forms.ComboBox cmb_sr;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.ComboBox cmb_session;
        private System.Windows.Forms.ComboBox cmb_class;

        public view_ID_card()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The final else covers radioButton3, or any state in which neither of the first two
        /// buttons is checked.
        /// </summary>
        private void bt_show_Click(object sender, EventArgs e)
        {
            // A new report object is built on each click, so the previous selection formula never
            // carries over.
            // The report shown before is released, so open report jobs do not pile up in the
            // engine.
            (this.crystalReportViewer1.ReportSource as IDisposable)?.Dispose();
            i_card card = new i_card();
            if (this.radioButton1.Checked)
            {
                // The serial number is inserted without quotes, so the formula compares sr_no as a
                // number rather than a string.
                card.RecordSelectionFormula = "{student_pesonal_information.sr_no}=" + this.cmb_sr.Text;
                this.crystalReportViewer1.ReportSource = card;
            }
            else if (this.radioButton2.Checked)
            {
                // Each value is wrapped in single quotes, and any quote inside it is doubled so it
                // stays inside the string literal, for example O'Neil becomes 'O''Neil'. All four
                // conditions must match.
                card.RecordSelectionFormula = "{student_pesonal_information.stu_name}='" + this.cmb_name.Text.Replace("'", "''") + "' and {student_pesonal_information.stu_f_name}='" + this.cmb_fname.Text.Replace("'", "''") + "' and {Academic_Information.admission}='" + this.cmb_class.Text.Replace("'", "''") + "' and {Academic_Information.session}='" + this.cmb_session.Text.Replace("'", "''") + "'";
                this.crystalReportViewer1.ReportSource = card;
            }
            else
            {
                // Filters only by class, which is compared against Academic_Information.admission,
                // and by session. These are the two combos radioButton3 enables.
                card.RecordSelectionFormula = "{Academic_Information.admission}='" + this.cmb_class.Text.Replace("'", "''") + "' and {Academic_Information.session}='" + this.cmb_session.Text.Replace("'", "''") + "'";
                this.crystalReportViewer1.ReportSource = card;
            }
        }

        /// <summary>
        /// The handler does not test Checked, so it also runs when radioButton1 is cleared. The
        /// designer starts with radioButton1 checked and only cmb_sr enabled, which matches this
        /// state.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_sr.Enabled = true;
            this.cmb_fname.Enabled = false;
            this.cmb_name.Enabled = false;
            this.cmb_class.Enabled = false;
            this.cmb_session.Enabled = false;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_sr.Enabled = false;
            this.cmb_fname.Enabled = true;
            this.cmb_name.Enabled = true;
            this.cmb_class.Enabled = true;
            this.cmb_session.Enabled = true;
        }

        /// <summary>
        /// Runs each loader once, so students added while the form is open do not appear until it
        /// is reopened.
        /// </summary>
        private void view_ID_card_Load(object sender, EventArgs e)
        {
            base.WindowState = FormWindowState.Maximized;
            this.sr();
            this.name();
            this.father();
        }

        /// <summary>
        /// Selects every column and row, not distinct values, and shows only sr_no, giving one
        /// entry per student row.
        /// </summary>
        private void sr()
        {
            DatabaseClass.FunctionClass functionClass = new DatabaseClass.FunctionClass();
            functionClass.SelectCommand("select * from student_pesonal_information", "student_pesonal_information");
            this.cmb_sr.DataSource = functionClass.database_binding_source;
            this.cmb_sr.DisplayMember = "sr_no";
        }

        /// <summary>
        /// Distinct, so a name shared by several students appears once. The father-name and class
        /// filters then narrow it down.
        /// </summary>
        private void name()
        {
            DatabaseClass.FunctionClass functionClass = new DatabaseClass.FunctionClass();
            functionClass.SelectCommand("select distinct(stu_name) from student_pesonal_information", "student_pesonal_information");
            this.cmb_name.DataSource = functionClass.database_binding_source;
            this.cmb_name.DisplayMember = "stu_name";
        }

        private void father()
        {
            DatabaseClass.FunctionClass functionClass = new DatabaseClass.FunctionClass();
            functionClass.SelectCommand("select distinct(stu_f_name) from student_pesonal_information", "student_pesonal_information");
            this.cmb_fname.DataSource = functionClass.database_binding_source;
            this.cmb_fname.DisplayMember = "stu_f_name";
        }

        /// <summary>
        /// The report gets no RecordSelectionFormula, so it shows whatever records its own
        /// definition returns.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The report shown before is released, so open report jobs do not pile up in the
            // engine.
            (this.crystalReportViewer1.ReportSource as IDisposable)?.Dispose();
            i_card card = new i_card();
            this.crystalReportViewer1.ReportSource = card;
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_class.Enabled = true;
            this.cmb_sr.Enabled = false;
            this.cmb_name.Enabled = false;
            this.cmb_fname.Enabled = false;
            this.cmb_session.Enabled = true;
        }

        private void label11_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ControlBox is false, so the title bar has no close button. The viewer is anchored on all
        /// four sides and stretches with the maximized window.
        /// </summary>
        private void InitializeComponent()
        {
            this.label46 = new System.Windows.Forms.Label();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.bt_show = new System.Windows.Forms.Button();
            this.cmb_fname = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_name = new System.Windows.Forms.ComboBox();
            this.cmb_sr = new System.Windows.Forms.ComboBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.cmb_session = new System.Windows.Forms.ComboBox();
            this.cmb_class = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.label46.Anchor = (AnchorStyles.Top);
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Verdana", 11.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label46.ForeColor = Color.FromArgb(192, 255, 255);
            this.label46.Location = new Point(434, 60);
            this.label46.Name = "label46";
            this.label46.Size = new Size(162, 18);
            this.label46.TabIndex = 7;
            this.label46.Text = "ID CARD STUDENT";
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new Point(266, 99);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.Size = new Size(743, 657);
            this.crystalReportViewer1.TabIndex = 8;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.bt_show.Anchor = (AnchorStyles.Top);
            this.bt_show.Location = new Point(165, 167);
            this.bt_show.Name = "bt_show";
            this.bt_show.Size = new Size(75, 23);
            this.bt_show.TabIndex = 16;
            this.bt_show.Text = "&Show";
            this.bt_show.UseVisualStyleBackColor = true;
            this.bt_show.Click += new EventHandler(this.bt_show_Click);
            this.cmb_fname.Anchor = (AnchorStyles.Top);
            this.cmb_fname.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_fname.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_fname.Enabled = false;
            this.cmb_fname.FormattingEnabled = true;
            this.cmb_fname.Location = new Point(119, 70);
            this.cmb_fname.Name = "cmb_fname";
            this.cmb_fname.Size = new Size(121, 21);
            this.cmb_fname.TabIndex = 15;
            this.label3.Anchor = (AnchorStyles.Top);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(24, 73);
            this.label3.Name = "label3";
            this.label3.Size = new Size(89, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Father's Name";
            this.cmb_name.Anchor = (AnchorStyles.Top);
            this.cmb_name.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_name.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_name.Enabled = false;
            this.cmb_name.FormattingEnabled = true;
            this.cmb_name.Location = new Point(119, 43);
            this.cmb_name.Name = "cmb_name";
            this.cmb_name.Size = new Size(121, 21);
            this.cmb_name.TabIndex = 13;
            this.cmb_sr.Anchor = (AnchorStyles.Top);
            this.cmb_sr.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_sr.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_sr.FormattingEnabled = true;
            this.cmb_sr.Location = new Point(119, 18);
            this.cmb_sr.Name = "cmb_sr";
            this.cmb_sr.Size = new Size(121, 21);
            this.cmb_sr.TabIndex = 12;
            this.radioButton2.Anchor = (AnchorStyles.Top);
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton2.ForeColor = Color.White;
            this.radioButton2.Location = new Point(7, 44);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(106, 17);
            this.radioButton2.TabIndex = 11;
            this.radioButton2.Text = "Student Name";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            this.radioButton1.Anchor = (AnchorStyles.Top);
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton1.ForeColor = Color.White;
            this.radioButton1.Location = new Point(8, 19);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(61, 17);
            this.radioButton1.TabIndex = 10;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Sr No.";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            this.button1.Anchor = (AnchorStyles.Top);
            this.button1.Location = new Point(165, 205);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 17;
            this.button1.Text = "&All";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label11.Anchor = (AnchorStyles.Top);
            this.label11.AutoSize = true;
            this.label11.Font = new Font("MS Reference Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label11.ForeColor = Color.White;
            this.label11.Location = new Point(226, 26);
            this.label11.Name = "label11";
            this.label11.Size = new Size(613, 34);
            this.label11.TabIndex = 108;
            this.label11.Text = "Greenfield Arts & Science College";
            this.label11.Click += new EventHandler(this.label11_Click);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.cmb_session);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.cmb_class);
            this.groupBox1.Controls.Add(this.cmb_sr);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.cmb_name);
            this.groupBox1.Controls.Add(this.bt_show);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmb_fname);
            this.groupBox1.Location = new Point(12, 99);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(248, 249);
            this.groupBox1.TabIndex = 110;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "According";
            this.label1.Anchor = (AnchorStyles.Top);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(24, 132);
            this.label1.Name = "label1";
            this.label1.Size = new Size(51, 13);
            this.label1.TabIndex = 131;
            this.label1.Text = "Session";
            this.radioButton3.Anchor = (AnchorStyles.Top);
            this.radioButton3.AutoSize = true;
            this.radioButton3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.radioButton3.ForeColor = Color.White;
            this.radioButton3.Location = new Point(8, 101);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new Size(56, 17);
            this.radioButton3.TabIndex = 130;
            this.radioButton3.Text = "Class";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new EventHandler(this.radioButton3_CheckedChanged);
            this.cmb_session.Enabled = false;
            this.cmb_session.FormattingEnabled = true;
            this.cmb_session.Items.AddRange(new object[] { "2013-2014", "2014-2015", "2015-2016", "2016-2017", "2017-2018", "2018-2019", "2019-2020" });
            this.cmb_session.Location = new Point(119, 129);
            this.cmb_session.Name = "cmb_session";
            this.cmb_session.Size = new Size(121, 21);
            this.cmb_session.TabIndex = 129;
            this.cmb_class.Anchor = (AnchorStyles.Top);
            this.cmb_class.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_class.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_class.Enabled = false;
            this.cmb_class.FormattingEnabled = true;
            this.cmb_class.Items.AddRange(new object[] { "BA PART-I", "BA PART-II", "BA PART-III", "MA PREV.", "MA FINAL", "BSC PART-I", "BSC PART-II", "BSC PART-III", "M.COM PREV.", "M.COM FINAL", "BCOM PART-I", "BCOM PART-II", "BCOM PART-III" });
            this.cmb_class.Location = new Point(119, 100);
            this.cmb_class.Name = "cmb_class";
            this.cmb_class.Size = new Size(121, 21);
            this.cmb_class.TabIndex = 128;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.ClientSize = new Size(1012, 768);
            base.ControlBox = false;
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.crystalReportViewer1);
            base.Controls.Add(this.label46);
            base.Name = "view_ID_card";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.view_ID_card_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

/*
 * Shows a printable admission form for one student in a maximized window, with the student picked
 * either by serial number or by name, father's name and class. On load, three combo boxes are
 * filled from the student_pesonal_information table through FunctionClass. The two radio buttons
 * switch which inputs are enabled. The Show button builds an R_Admission report whose record
 * selection formula comes from the enabled inputs, then hands it to the viewer.
 */
namespace WindowsFormsApplication1
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using DatabaseClass;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class view_admission : Form
    {
        private CrystalReportViewer crystalReportViewer1;
        private IContainer components = null;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private ComboBox cmb_sr;
        private ComboBox cmb_name;
        private Label label1;
        private ComboBox cmb_fname;
        private Button bt_show;
        private Label label2;
        private Label label11;
        private GroupBox groupBox1;
        private Label label3;
        private ComboBox cmb_part;

        public view_admission()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted formula string, and turns
        /// null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string FormulaText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        private void bt_show_Click(object sender, EventArgs e)
        {
            // A fresh report is built on every click, so the formula from the previous search
            // never carries over.
            // The report shown before is released, so open report jobs do not pile up in the
            // engine.
            (this.crystalReportViewer1.ReportSource as IDisposable)?.Dispose();
            R_Admission admission = new R_Admission();
            if (this.radioButton1.Checked)
            {
                // The serial number goes in without quotes; for example the text 12 gives
                // {student_pesonal_information.sr_no}=12.
                admission.RecordSelectionFormula = "{student_pesonal_information.sr_no}=" + this.cmb_sr.Text;
                this.crystalReportViewer1.ReportSource = admission;
            }
            else
            {
                // All three conditions are joined with "and", so a record must match the name, the
                // father's name and the class together.
                admission.RecordSelectionFormula = "{student_pesonal_information.stu_name}='" + FormulaText(this.cmb_name.Text) + "' and {student_pesonal_information.stu_f_name}='" + FormulaText(this.cmb_fname.Text) + "' and {Academic_Information.admission}='" + FormulaText(this.cmb_part.Text) + "'";
                this.crystalReportViewer1.ReportSource = admission;
            }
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
        /// Fills the father's-name list with distinct values, showing the stu_f_name column of each
        /// bound row.
        /// </summary>
        private void father()
        {
            FunctionClass functionClass = new FunctionClass();
            functionClass.SelectCommand("select distinct(stu_f_name) from student_pesonal_information", "student_pesonal_information");
            this.cmb_fname.DataSource = functionClass.database_binding_source;
            this.cmb_fname.DisplayMember = "stu_f_name";
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.radioButton1 = new RadioButton();
            this.radioButton2 = new RadioButton();
            this.cmb_sr = new ComboBox();
            this.cmb_name = new ComboBox();
            this.label1 = new Label();
            this.cmb_fname = new ComboBox();
            this.bt_show = new Button();
            this.label2 = new Label();
            this.label11 = new Label();
            this.groupBox1 = new GroupBox();
            this.cmb_part = new ComboBox();
            this.label3 = new Label();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new Point(245, 123);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.ShowZoomButton = false;
            this.crystalReportViewer1.Size = new Size(764, 633);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.radioButton1.Anchor = AnchorStyles.Top;
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.radioButton1.ForeColor = Color.White;
            this.radioButton1.Location = new Point(5, 19);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(61, 17);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Sr No.";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            this.radioButton2.Anchor = AnchorStyles.Top;
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.radioButton2.ForeColor = Color.White;
            this.radioButton2.Location = new Point(5, 44);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(105, 17);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "Student Name";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            this.cmb_sr.Anchor = AnchorStyles.Top;
            this.cmb_sr.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_sr.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_sr.FormattingEnabled = true;
            this.cmb_sr.Location = new Point(109, 18);
            this.cmb_sr.Name = "cmb_sr";
            this.cmb_sr.Size = new Size(121, 21);
            this.cmb_sr.TabIndex = 3;
            this.cmb_name.Anchor = AnchorStyles.Top;
            this.cmb_name.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_name.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_name.Enabled = false;
            this.cmb_name.FormattingEnabled = true;
            this.cmb_name.Location = new Point(109, 44);
            this.cmb_name.Name = "cmb_name";
            this.cmb_name.Size = new Size(121, 21);
            this.cmb_name.TabIndex = 4;
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(6, 73);
            this.label1.Name = "label1";
            this.label1.Size = new Size(88, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Father's Name";
            this.cmb_fname.Anchor = AnchorStyles.Top;
            this.cmb_fname.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_fname.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_fname.Enabled = false;
            this.cmb_fname.FormattingEnabled = true;
            this.cmb_fname.Location = new Point(109, 70);
            this.cmb_fname.Name = "cmb_fname";
            this.cmb_fname.Size = new Size(121, 21);
            this.cmb_fname.TabIndex = 6;
            this.bt_show.Anchor = AnchorStyles.Top;
            this.bt_show.Location = new Point(155, 141);
            this.bt_show.Name = "bt_show";
            this.bt_show.Size = new Size(75, 23);
            this.bt_show.TabIndex = 7;
            this.bt_show.Text = "&Show";
            this.bt_show.UseVisualStyleBackColor = true;
            this.bt_show.Click += new EventHandler(this.bt_show_Click);
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Verdana", 11.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.FromArgb(192, 255, 255);
            this.label2.Location = new Point(396, 89);
            this.label2.Name = "label2";
            this.label2.Size = new Size(184, 18);
            this.label2.TabIndex = 95;
            this.label2.Text = "Admission Form Print";
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = new Font("MS Reference Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label11.ForeColor = Color.White;
            this.label11.Location = new Point(196, 33);
            this.label11.Name = "label11";
            this.label11.Size = new Size(613, 34);
            this.label11.TabIndex = 108;
            this.label11.Text = "Example Degree College";
            this.label11.Click += new EventHandler(this.label11_Click);
            this.groupBox1.Controls.Add(this.cmb_part);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.cmb_sr);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.cmb_name);
            this.groupBox1.Controls.Add(this.bt_show);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmb_fname);
            this.groupBox1.Location = new Point(2, 123);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(237, 170);
            this.groupBox1.TabIndex = 110;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "According";
            this.cmb_part.Anchor = AnchorStyles.Top;
            this.cmb_part.Enabled = false;
            this.cmb_part.FormattingEnabled = true;
            this.cmb_part.Items.AddRange(new object[] { 
                "BA PART-I", "BA PART-II", "BA PART-III", "MA PREV.", "MA FINAL", "BSC PART-I", "BSC PART-II", "BSC PART-III", "M.COM PREV.", "M.COM FINAL", "BCOM PART-I", "BCOM PART-II", 
                "BCOM PART-III"
             });
            this.cmb_part.Location = new Point(109, 99);
            this.cmb_part.Name = "cmb_part";
            this.cmb_part.Size = new Size(121, 21);
            this.cmb_part.TabIndex = 9;
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(6, 102);
            this.label3.Name = "label3";
            this.label3.Size = new Size(37, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Class";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.ClientSize = new Size(1012, 768);
            base.ControlBox = false;
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.crystalReportViewer1);
            base.Name = "view_admission";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.view_admission_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void label11_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the student-name list with distinct stu_name values.
        /// </summary>
        private void name()
        {
            FunctionClass functionClass = new FunctionClass();
            functionClass.SelectCommand("select distinct(stu_name) from student_pesonal_information", "student_pesonal_information");
            this.cmb_name.DataSource = functionClass.database_binding_source;
            this.cmb_name.DisplayMember = "stu_name";
        }

        /// <summary>
        /// Runs on every change to radioButton1's checked state, in either direction, and enables
        /// only the serial-number box.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_sr.Enabled = true;
            this.cmb_fname.Enabled = false;
            this.cmb_name.Enabled = false;
            this.cmb_part.Enabled = false;
        }

        /// <summary>
        /// Runs on every change to radioButton2's checked state and enables the name, father's name
        /// and class boxes while disabling the serial-number box.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_sr.Enabled = false;
            this.cmb_fname.Enabled = true;
            this.cmb_name.Enabled = true;
            this.cmb_part.Enabled = true;
        }

        /// <summary>
        /// Loads every column of each student row, but the list shows only sr_no.
        /// </summary>
        private void sr()
        {
            FunctionClass functionClass = new FunctionClass();
            functionClass.SelectCommand("select * from student_pesonal_information", "student_pesonal_information");
            this.cmb_sr.DataSource = functionClass.database_binding_source;
            this.cmb_sr.DisplayMember = "sr_no";
        }

        /// <summary>
        /// cmb_part is not filled here, because it keeps the fixed class list set in
        /// InitializeComponent.
        /// </summary>
        private void view_admission_Load(object sender, EventArgs e)
        {
            base.WindowState = FormWindowState.Maximized;
            this.sr();
            this.name();
            this.father();
        }
    }
}

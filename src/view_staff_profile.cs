/*
 * Shows one staff member's profile report in a Crystal viewer, picked either by id or by name plus
 * father's name. On load, each of three combo boxes is filled from staff_personal_information by
 * its own FunctionClass query. The radio buttons switch which combos are enabled. Show builds a
 * fresh report whose record selection formula is made from the text of the combos that belong to
 * the checked mode.
 */
using DatabaseClass;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class view_staff_profile : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private Label label3;
        private Button bt_show;
        private ComboBox cmb_fname;
        private Label label4;
        private ComboBox cmb_name;
        private ComboBox cmb_sr;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Label label11;
        private GroupBox groupBox1;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The designer container may never have been created, so it is disposed only when
            // present.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.label3 = new Label();
            this.bt_show = new Button();
            this.cmb_fname = new ComboBox();
            this.label4 = new Label();
            this.cmb_name = new ComboBox();
            this.cmb_sr = new ComboBox();
            this.radioButton2 = new RadioButton();
            this.radioButton1 = new RadioButton();
            this.label11 = new Label();
            this.groupBox1 = new GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new Point(246, 114);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.Size = new Size(761, 651);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Load += new EventHandler(this.crystalReportViewer1_Load);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Verdana", 11.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.FromArgb(192, 255, 255);
            this.label3.Location = new Point(414, 74);
            this.label3.Name = "label3";
            this.label3.Size = new Size(185, 18);
            this.label3.TabIndex = 103;
            this.label3.Text = "Faculty Profile Report";
            // 
            // bt_show
            // 
            this.bt_show.Anchor = AnchorStyles.Top;
            this.bt_show.Location = new Point(159, 94);
            this.bt_show.Name = "bt_show";
            this.bt_show.Size = new Size(75, 23);
            this.bt_show.TabIndex = 102;
            this.bt_show.Text = "&Show";
            this.bt_show.UseVisualStyleBackColor = true;
            this.bt_show.Click += new EventHandler(this.bt_show_Click);
            // 
            // cmb_fname
            // 
            this.cmb_fname.Anchor = AnchorStyles.Top;
            this.cmb_fname.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_fname.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cmb_fname.Enabled = false;
            this.cmb_fname.FormattingEnabled = true;
            this.cmb_fname.Location = new Point(113, 67);
            this.cmb_fname.Name = "cmb_fname";
            this.cmb_fname.Size = new Size(121, 21);
            this.cmb_fname.TabIndex = 101;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(20, 70);
            this.label4.Name = "label4";
            this.label4.Size = new Size(88, 13);
            this.label4.TabIndex = 100;
            this.label4.Text = "Father's Name";
            // 
            // cmb_name
            // 
            this.cmb_name.Anchor = AnchorStyles.Top;
            this.cmb_name.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_name.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cmb_name.Enabled = false;
            this.cmb_name.FormattingEnabled = true;
            this.cmb_name.Location = new Point(113, 43);
            this.cmb_name.Name = "cmb_name";
            this.cmb_name.Size = new Size(121, 21);
            this.cmb_name.TabIndex = 99;
            // 
            // cmb_sr
            // 
            this.cmb_sr.Anchor = AnchorStyles.Top;
            this.cmb_sr.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_sr.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cmb_sr.FormattingEnabled = true;
            this.cmb_sr.Location = new Point(113, 19);
            this.cmb_sr.Name = "cmb_sr";
            this.cmb_sr.Size = new Size(121, 21);
            this.cmb_sr.TabIndex = 98;
            // 
            // radioButton2
            // 
            this.radioButton2.Anchor = AnchorStyles.Top;
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.radioButton2.ForeColor = Color.White;
            this.radioButton2.Location = new Point(6, 44);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(102, 17);
            this.radioButton2.TabIndex = 97;
            this.radioButton2.Text = "Faculty Name";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.Anchor = AnchorStyles.Top;
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.radioButton1.ForeColor = Color.White;
            this.radioButton1.Location = new Point(6, 20);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(83, 17);
            this.radioButton1.TabIndex = 96;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Faculty ID";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = new Font("MS Reference Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label11.ForeColor = Color.White;
            this.label11.Location = new Point(206, 26);
            this.label11.Name = "label11";
            this.label11.Size = new Size(613, 34);
            this.label11.TabIndex = 126;
            this.label11.Text = "Example Degree College";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.cmb_sr);
            this.groupBox1.Controls.Add(this.cmb_name);
            this.groupBox1.Controls.Add(this.bt_show);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmb_fname);
            this.groupBox1.Location = new Point(0, 114);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(240, 126);
            this.groupBox1.TabIndex = 128;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "According To";
            // 
            // view_staff_profile
            // 
            this.AcceptButton = this.bt_show;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            this.ClientSize = new Size(1012, 768);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "view_staff_profile";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.view_staff_profile_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public view_staff_profile()
        {
            this.InitializeComponent();
        }

        private void view_staff_profile_Load(object sender, EventArgs e)
        {
            base.WindowState = FormWindowState.Maximized;
            this.sr();
            this.name();
            this.father();
        }

        private void sr()
        {
            FunctionClass functionClass = new FunctionClass();
            functionClass.SelectCommand("select * from staff_personal_information", "staff_personal_information");
            // The id list binds the full rows but shows only stf_id.
            this.cmb_sr.DataSource = functionClass.database_binding_source;
            this.cmb_sr.DisplayMember = "stf_id";
        }

        private void name()
        {
            FunctionClass functionClass = new FunctionClass();
            // Distinct collapses staff who share a name into one entry, which is why the father's
            // name is also needed to pick one person.
            functionClass.SelectCommand("select distinct(stf_name) from staff_personal_information", "staff_personal_information");
            this.cmb_name.DataSource = functionClass.database_binding_source;
            this.cmb_name.DisplayMember = "stf_name";
        }

        private void father()
        {
            FunctionClass functionClass = new FunctionClass();
            functionClass.SelectCommand("select distinct(stf_f_name) from staff_personal_information", "staff_personal_information");
            this.cmb_fname.DataSource = functionClass.database_binding_source;
            this.cmb_fname.DisplayMember = "stf_f_name";
        }

        private static string FormulaText(string value)
        {
            // Doubling single quotes keeps a value such as O'Neil inside the single-quoted formula
            // literal as O''Neil, and null is treated as empty text.
            return (value ?? string.Empty).Replace("'", "''");
        }

        private void bt_show_Click(object sender, EventArgs e)
        {
            // A new report is built on every click so that a selection formula from an earlier
            // click never carries over.
            // The report shown before is released, so open report jobs do not pile up in the
            // engine.
            (this.crystalReportViewer1.ReportSource as IDisposable)?.Dispose();
            R_staff_profile profile = new R_staff_profile();
            // The checked radio button decides the filter, not which combos are enabled. Id mode
            // matches stf_id alone. Name mode requires both stf_name and stf_f_name to match.
            if (this.radioButton1.Checked)
            {
                profile.RecordSelectionFormula = "{staff_personal_information.stf_id}='" + FormulaText(this.cmb_sr.Text) + "'";
                this.crystalReportViewer1.ReportSource = profile;
            }
            else
            {
                profile.RecordSelectionFormula = "{staff_personal_information.stf_name}='" + FormulaText(this.cmb_name.Text) + "' and {staff_personal_information.stf_f_name}='" + FormulaText(this.cmb_fname.Text) + "'";
                this.crystalReportViewer1.ReportSource = profile;
            }
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // These states match the designer defaults, where id mode starts checked and the two
            // name combos start disabled.
            this.cmb_sr.Enabled = true;
            this.cmb_fname.Enabled = false;
            this.cmb_name.Enabled = false;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.cmb_sr.Enabled = false;
            this.cmb_fname.Enabled = true;
            this.cmb_name.Enabled = true;
        }

        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
        }
    }
}

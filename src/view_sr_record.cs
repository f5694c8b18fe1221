/*
 * Shows one student's record report. On load the form maximizes and lists serial numbers from the
 * student information table in a combo box. Show, or Enter, builds a record report filtered to the
 * chosen number and gives it to the viewer, which runs it and shows the rows.
 */
namespace WindowsFormsApplication1
{
    using CrystalDecisions.Windows.Forms;
    using DatabaseClass;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class view_sr_record : Form
    {
        private CrystalReportViewer crystalReportViewer1;
        private IContainer components = null;
        private ComboBox cmb_sr;
        private Label label1;
        private Button bt_show;
        private Label label2;
        private Label label11;
        private GroupBox groupBox1;

        public view_sr_record()
        {
            this.InitializeComponent();
        }

        private void bt_show_Click(object sender, EventArgs e)
        {
            // A fresh report is built on every click, so nothing of the previous choice carries
            // over.
            R_sr_record record = new R_sr_record();
            // The number goes in unquoted, so it is compared as a number: choosing 12 gives
            // {student_pesonal_information.sr_no}=12, which is added to the report's query as a
            // condition.
            record.RecordSelectionFormula = "{student_pesonal_information.sr_no}=" + this.cmb_sr.Text;
            this.crystalReportViewer1.ReportSource = record;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.cmb_sr = new ComboBox();
            this.label1 = new Label();
            this.bt_show = new Button();
            this.label2 = new Label();
            this.label11 = new Label();
            this.groupBox1 = new GroupBox();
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
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(88, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Sr No.";
            this.cmb_sr.Anchor = AnchorStyles.Top;
            this.cmb_sr.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_sr.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_sr.FormattingEnabled = true;
            this.cmb_sr.Location = new Point(109, 18);
            this.cmb_sr.Name = "cmb_sr";
            this.cmb_sr.Size = new Size(121, 21);
            this.cmb_sr.TabIndex = 2;
            this.bt_show.Anchor = AnchorStyles.Top;
            this.bt_show.Location = new Point(155, 53);
            this.bt_show.Name = "bt_show";
            this.bt_show.Size = new Size(75, 23);
            this.bt_show.TabIndex = 3;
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
            this.label2.Text = "SR Record";
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = new Font("MS Reference Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label11.ForeColor = Color.White;
            this.label11.Location = new Point(196, 33);
            this.label11.Name = "label11";
            this.label11.Size = new Size(613, 34);
            this.label11.TabIndex = 108;
            this.label11.Text = "Example Degree College";
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmb_sr);
            this.groupBox1.Controls.Add(this.bt_show);
            this.groupBox1.Location = new Point(2, 123);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(237, 90);
            this.groupBox1.TabIndex = 110;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "According";
            base.AcceptButton = this.bt_show;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.ClientSize = new Size(1012, 768);
            base.ControlBox = false;
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.crystalReportViewer1);
            base.Name = "view_sr_record";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.view_sr_record_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void sr()
        {
            FunctionClass functionClass = new FunctionClass();
            functionClass.SelectCommand("select * from student_pesonal_information", "student_pesonal_information");
            this.cmb_sr.DataSource = functionClass.database_binding_source;
            // Each row displays its sr_no, which the Show click reads back from Text.
            this.cmb_sr.DisplayMember = "sr_no";
        }

        private void view_sr_record_Load(object sender, EventArgs e)
        {
            base.WindowState = FormWindowState.Maximized;
            this.sr();
        }
    }
}

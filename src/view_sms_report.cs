/*
 * Form that shows an SMS report in a Crystal viewer, filtered either by a date range or by a
 * mobile number within a date range. The two radio buttons switch which inputs are enabled. The
 * Show button builds a record selection formula from the selected mode's inputs and gives the
 * viewer a new report.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class view_sms_report : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RadioButton radioButton1;
        private Label label1;
        private DateTimePicker dtp_from;
        private Label label2;
        private DateTimePicker dtp_to;
        private RadioButton radioButton2;
        private Label label3;
        private ComboBox cmb_mob;
        private DateTimePicker dtp_m_2;
        private Label label4;
        private DateTimePicker dtp_m_1;
        private Label label5;
        private Label label6;
        private Button button1;
        private IContainer components;

        public view_sms_report()
        {
            this.InitializeComponent();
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
        /// Because button1 is the AcceptButton, pressing Enter clicks Show. The pickers display
        /// dd/MM/yyyy whatever the culture, while the formula built in button1_Click uses the
        /// culture's short date text.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.radioButton1 = new RadioButton();
            this.label1 = new Label();
            this.dtp_from = new DateTimePicker();
            this.label2 = new Label();
            this.dtp_to = new DateTimePicker();
            this.radioButton2 = new RadioButton();
            this.label3 = new Label();
            this.cmb_mob = new ComboBox();
            this.dtp_m_2 = new DateTimePicker();
            this.label4 = new Label();
            this.dtp_m_1 = new DateTimePicker();
            this.label5 = new Label();
            this.label6 = new Label();
            this.button1 = new Button();
            base.SuspendLayout();
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Top;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new Point(197, 81);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new Size(472, 385);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new Point(12, 81);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(89, 17);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "According To";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 105);
            this.label1.Name = "label1";
            this.label1.Size = new Size(33, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "From:";
            this.dtp_from.CustomFormat = "dd/MM/yyyy";
            this.dtp_from.Format = DateTimePickerFormat.Custom;
            this.dtp_from.Location = new Point(68, 101);
            this.dtp_from.Name = "dtp_from";
            this.dtp_from.Size = new Size(123, 20);
            this.dtp_from.TabIndex = 3;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 136);
            this.label2.Name = "label2";
            this.label2.Size = new Size(23, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "To:";
            this.dtp_to.CustomFormat = "dd/MM/yyyy";
            this.dtp_to.Format = DateTimePickerFormat.Custom;
            this.dtp_to.Location = new Point(68, 132);
            this.dtp_to.Name = "dtp_to";
            this.dtp_to.Size = new Size(123, 20);
            this.dtp_to.TabIndex = 5;
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new Point(12, 168);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(89, 17);
            this.radioButton2.TabIndex = 6;
            this.radioButton2.Text = "According To";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(9, 201);
            this.label3.Name = "label3";
            this.label3.Size = new Size(51, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Mob. No.";
            this.cmb_mob.Enabled = false;
            this.cmb_mob.FormattingEnabled = true;
            this.cmb_mob.Location = new Point(68, 193);
            this.cmb_mob.Name = "cmb_mob";
            this.cmb_mob.Size = new Size(123, 21);
            this.cmb_mob.TabIndex = 8;
            this.dtp_m_2.CustomFormat = "dd/MM/yyyy";
            this.dtp_m_2.Enabled = false;
            this.dtp_m_2.Format = DateTimePickerFormat.Custom;
            this.dtp_m_2.Location = new Point(68, 251);
            this.dtp_m_2.Name = "dtp_m_2";
            this.dtp_m_2.Size = new Size(123, 20);
            this.dtp_m_2.TabIndex = 12;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 255);
            this.label4.Name = "label4";
            this.label4.Size = new Size(23, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "To:";
            this.dtp_m_1.CustomFormat = "dd/MM/yyyy";
            this.dtp_m_1.Enabled = false;
            this.dtp_m_1.Format = DateTimePickerFormat.Custom;
            this.dtp_m_1.Location = new Point(68, 220);
            this.dtp_m_1.Name = "dtp_m_1";
            this.dtp_m_1.Size = new Size(123, 20);
            this.dtp_m_1.TabIndex = 10;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 224);
            this.label5.Name = "label5";
            this.label5.Size = new Size(33, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "From:";
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Tempus Sans ITC", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.FromArgb(64, 0, 0);
            this.label6.Location = new Point(206, 24);
            this.label6.Name = "label6";
            this.label6.Size = new Size(218, 35);
            this.label6.TabIndex = 13;
            this.label6.Text = "Send SMS Report";
            this.button1.Cursor = Cursors.Hand;
            this.button1.FlatStyle = FlatStyle.Popup;
            this.button1.Location = new Point(116, 287);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 14;
            this.button1.Text = "Show";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AcceptButton = this.button1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(192, 192, 255);
            base.ClientSize = new Size(672, 470);
            base.ControlBox = false;
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.dtp_m_2);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.dtp_m_1);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.cmb_mob);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.radioButton2);
            base.Controls.Add(this.dtp_to);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.dtp_from);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.radioButton1);
            base.Controls.Add(this.crystalReportViewer1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "view_sms_report";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.view_sms_report_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Sets every input's Enabled state outright instead of toggling it. This handler runs both
        /// when this button becomes checked and when it becomes unchecked.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.dtp_from.Enabled = false;
            this.dtp_to.Enabled = false;
            this.cmb_mob.Enabled = true;
            this.dtp_m_2.Enabled = true;
            this.dtp_m_1.Enabled = true;
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.dtp_from.Enabled = true;
            this.dtp_to.Enabled = true;
            this.cmb_mob.Enabled = false;
            this.dtp_m_2.Enabled = false;
            this.dtp_m_1.Enabled = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The report shown before is released, so open report jobs do not pile up in the
            // engine.
            (this.crystalReportViewer1.ReportSource as IDisposable)?.Dispose();
            R_sms_report document = new R_sms_report();
            if (this.radioButton1.Checked)
            {
                // ToShortDateString drops the pickers' time of day and follows the current
                // culture. The #-wrapped dates bound the range inclusively at both ends. Nothing
                // checks that From precedes To, so a reversed range selects no records.
                document.RecordSelectionFormula = "{sms.date}>=#" + this.dtp_from.Value.ToShortDateString() + "# and {sms.date}<=#" + this.dtp_to.Value.ToShortDateString() + "#";
                this.crystalReportViewer1.ReportSource = document;
            }
            else
            {
                // Single quotes in the typed number are doubled, so they stay inside the string
                // literal instead of ending it.
                document.RecordSelectionFormula = "{sms.date}>=#" + this.dtp_m_1.Value.ToShortDateString() + "# and {sms.date}<=#" + this.dtp_m_2.Value.ToShortDateString() + "# and {sms.m_no}='" + this.cmb_mob.Text.Replace("'", "''") + "'";
                this.crystalReportViewer1.ReportSource = document;
            }
        }

        private void view_sms_report_Load(object sender, EventArgs e)
        {
            // Maximizing at load lets the four-way anchored viewer grow with the form. The form
            // has no border or control box for resizing.
            base.WindowState = FormWindowState.Maximized;
        }
    }
}

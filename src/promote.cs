namespace WindowsFormsApplication1
{
    using DatabaseClass;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class promote : Form
    {
        private Label label5;
        private TextBox txt_session;
        private Label label81;
        private ComboBox cmb_subject;
        private Label label80;
        private ComboBox cmb_add_class;
        private Label label94;
        private ComboBox cmb_course;
        private Label label58;
        private Panel panel3;
        private TextBox txt_mname;
        private TextBox txt_name;
        private ComboBox cmb_sr;
        private TextBox txt_fname;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label14;
        private DataGridView fees_structure_grid;
        private Button bt_save;
        private DateTimePicker dateTimePicker1;
        private Label label1;
        private FunctionClass object_function = new FunctionClass();
        private FunctionClass ob_function = new FunctionClass();
        private IContainer components = null;

        public promote()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs four stored procedures in sequence with no transaction; a failure partway leaves
        /// the earlier steps saved. Any exception, including a non-numeric SR number or fee, shows
        /// that the promotion is not saved.
        /// </summary>
        private void bt_save_Click(object sender, EventArgs e)
        {
            Exception exception = new Exception();
            try
            {
                // Subject and session are not checked here, so they may be saved empty.
                if ((this.cmb_add_class.Text != "") && ((this.cmb_sr.Text != "") && (this.cmb_course.Text != "")))
                {
                    SqlParameter[] parameterArray = new SqlParameter[] { new SqlParameter("@sr_no", int.Parse(this.cmb_sr.Text)), new SqlParameter("@course_name", this.cmb_course.Text), new SqlParameter("@admission", this.cmb_add_class.Text), new SqlParameter("@session", this.txt_session.Text), new SqlParameter("@subject", this.cmb_subject.Text) };
                    this.ob_function.ExecuteStoredProcedure("promotion_acadmic", parameterArray);
                    // One fee-format row per grid row; the grid must be bound with "Part Wise" and
                    // "Fees" columns by the course selection first, or the cell lookup throws.
                    foreach (System.Windows.Forms.DataGridViewRow row in this.fees_structure_grid.Rows)
                    {
                        SqlParameter[] parameterArray2 = new SqlParameter[] { new SqlParameter("@sr_no", int.Parse(this.cmb_sr.Text)), new SqlParameter("@part", row.Cells["Part Wise"].Value.ToString()), new SqlParameter("@fees", int.Parse(row.Cells["Fees"].Value.ToString())) };
                        this.object_function.ExecuteStoredProcedure("entry_student_fees_formate", parameterArray2);
                    }
                    // The due entry always starts unpaid for the chosen admission part.
                    parameterArray = new SqlParameter[] { new SqlParameter("@sr_no", int.Parse(this.cmb_sr.Text)), new SqlParameter("@part", this.cmb_add_class.Text), new SqlParameter("@paid_status", false), new SqlParameter("@session", this.txt_session.Text) };
                    this.object_function.ExecuteStoredProcedure("entry_due_fees", parameterArray);
                    // Date goes as a culture-dependent short date string, e.g. 05/07/2024 or
                    // 7/5/2024 depending on the machine locale.
                    parameterArray = new SqlParameter[] { new SqlParameter("@sr_no", int.Parse(this.cmb_sr.Text)), new SqlParameter("@date", this.dateTimePicker1.Value.ToShortDateString()), new SqlParameter("@promotion", this.cmb_course.Text) };
                    this.ob_function.ExecuteStoredProcedure("entry_promotion", parameterArray);
                    MessageBox.Show("Your Promotion is Sucessfully", "Message");
                    base.Close();
                }
                else
                {
                    MessageBox.Show("plz..fill proper Entries", "Message");
                    // The throw only lands in the catch below, which shows nothing more for it, so
                    // it just leaves the handler after the message.
                    throw exception;
                }
            }
            catch (Exception caught)
            {
                if (caught != exception)
                {
                    MessageBox.Show("Your Promotion is not Sucessfully: " + caught.Message, "Message");
                }
            }
        }

        private void cmb_sr_SelectedIndexChanged(object sender, EventArgs e)
        {
            int count = 0;
            string defaultValue = "";
            // A count above zero gates the three name lookups; otherwise the name boxes are
            // cleared.
            count = this.ob_function.Execute_Scalarer("select count(*) from student_pesonal_information where sr_no='" + this.cmb_sr.Text.Replace("'", "''") + "'", count);
            if (count > 0)
            {
                this.txt_name.Text = this.ob_function.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + this.cmb_sr.Text.Replace("'", "''") + "'", defaultValue);
                this.txt_fname.Text = this.ob_function.Execute_Scalarer("select stu_f_name from student_pesonal_information where sr_no='" + this.cmb_sr.Text.Replace("'", "''") + "'", defaultValue);
                this.txt_mname.Text = this.ob_function.Execute_Scalarer("select stu_m_name from student_pesonal_information where sr_no='" + this.cmb_sr.Text.Replace("'", "''") + "'", defaultValue);
            }
            else
            {
                this.txt_name.Text = "";
                this.txt_fname.Text = "";
                this.txt_mname.Text = "";
            }
        }

        private void cmb_course_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                FunctionClass functionClass = new FunctionClass();
                // Fee structure depends on session too, so editing the session after picking a
                // course leaves the grid stale until the course is chosen again.
                functionClass.SelectCommand("select ID as 'ID',part as 'Part Wise',fees as 'Fees' from College_Fees_Structure  where course='" + this.cmb_course.Text.Replace("'", "''") + "' and session='" + this.txt_session.Text.Replace("'", "''") + "'", "College_Fees_Structure");
                this.fees_structure_grid.DataSource = functionClass.database_binding_source;
            }
            catch (Exception)
            {
            }
        }

        private void InitializeComponent()
        {
            this.label5 = new Label();
            this.txt_session = new TextBox();
            this.label81 = new Label();
            this.cmb_subject = new ComboBox();
            this.label80 = new Label();
            this.cmb_add_class = new ComboBox();
            this.label94 = new Label();
            this.cmb_course = new ComboBox();
            this.label58 = new Label();
            this.panel3 = new Panel();
            this.txt_mname = new TextBox();
            this.txt_name = new TextBox();
            this.cmb_sr = new ComboBox();
            this.txt_fname = new TextBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label14 = new Label();
            this.fees_structure_grid = new DataGridView();
            this.bt_save = new Button();
            this.dateTimePicker1 = new DateTimePicker();
            this.label1 = new Label();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.fees_structure_grid).BeginInit();
            base.SuspendLayout();
            this.label5.BackColor = Color.FromArgb(255, 224, 192);
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(311, 21);
            this.label5.Name = "label5";
            this.label5.Size = new Size(188, 24);
            this.label5.TabIndex = 95;
            this.label5.Text = "Promotion UG to PG";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.txt_session.CharacterCasing = CharacterCasing.Upper;
            this.txt_session.Location = new Point(404, 167);
            this.txt_session.Name = "txt_session";
            this.txt_session.Size = new Size(164, 20);
            this.txt_session.TabIndex = 105;
            this.txt_session.TextAlign = HorizontalAlignment.Center;
            this.label81.Anchor = AnchorStyles.None;
            this.label81.BackColor = Color.DimGray;
            this.label81.BorderStyle = BorderStyle.FixedSingle;
            this.label81.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label81.ForeColor = Color.Silver;
            this.label81.Location = new Point(403, 144);
            this.label81.Name = "label81";
            this.label81.Size = new Size(165, 20);
            this.label81.TabIndex = 104;
            this.label81.Text = "Session";
            this.label81.TextAlign = ContentAlignment.MiddleCenter;
            this.cmb_subject.FormattingEnabled = true;
            this.cmb_subject.Items.AddRange(new object[] { "Hindi Sahitya", "Geography", "Poltical Science", "History", "ABST" });
            this.cmb_subject.Location = new Point(273, 168);
            this.cmb_subject.Name = "cmb_subject";
            this.cmb_subject.Size = new Size(125, 21);
            this.cmb_subject.TabIndex = 103;
            this.label80.Anchor = AnchorStyles.None;
            this.label80.BackColor = Color.DimGray;
            this.label80.BorderStyle = BorderStyle.FixedSingle;
            this.label80.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label80.ForeColor = Color.Silver;
            this.label80.Location = new Point(273, 145);
            this.label80.Name = "label80";
            this.label80.Size = new Size(125, 20);
            this.label80.TabIndex = 102;
            this.label80.Text = "Subject";
            this.label80.TextAlign = ContentAlignment.MiddleCenter;
            this.cmb_add_class.Anchor = AnchorStyles.None;
            this.cmb_add_class.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_add_class.FormattingEnabled = true;
            this.cmb_add_class.Items.AddRange(new object[] { "MA PREV.", "MA FINAL", "M.COM PREV.", "M.COM FINAL" });
            this.cmb_add_class.Location = new Point(143, 168);
            this.cmb_add_class.Name = "cmb_add_class";
            this.cmb_add_class.Size = new Size(125, 21);
            this.cmb_add_class.TabIndex = 101;
            this.label94.Anchor = AnchorStyles.None;
            this.label94.BackColor = Color.DimGray;
            this.label94.BorderStyle = BorderStyle.FixedSingle;
            this.label94.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label94.ForeColor = Color.Silver;
            this.label94.Location = new Point(142, 145);
            this.label94.Name = "label94";
            this.label94.Size = new Size(125, 20);
            this.label94.TabIndex = 100;
            this.label94.Text = "Admission In";
            this.label94.TextAlign = ContentAlignment.MiddleCenter;
            this.cmb_course.Anchor = AnchorStyles.None;
            this.cmb_course.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_course.FormattingEnabled = true;
            this.cmb_course.Items.AddRange(new object[] { "MA(Geo.)", "MA(POL.)", "MA(Hindi)", "MA(History)", "MCOM" });
            this.cmb_course.Location = new Point(22, 168);
            this.cmb_course.Name = "cmb_course";
            this.cmb_course.Size = new Size(119, 21);
            this.cmb_course.TabIndex = 96;
            this.cmb_course.SelectedIndexChanged += new EventHandler(this.cmb_course_SelectedIndexChanged);
            this.label58.Anchor = AnchorStyles.None;
            this.label58.BackColor = Color.DimGray;
            this.label58.BorderStyle = BorderStyle.FixedSingle;
            this.label58.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label58.ForeColor = Color.Silver;
            this.label58.Location = new Point(22, 145);
            this.label58.Name = "label58";
            this.label58.Size = new Size(119, 20);
            this.label58.TabIndex = 98;
            this.label58.Text = "Course";
            this.label58.TextAlign = ContentAlignment.MiddleCenter;
            this.panel3.Anchor = AnchorStyles.Top;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.txt_mname);
            this.panel3.Controls.Add(this.txt_name);
            this.panel3.Controls.Add(this.cmb_sr);
            this.panel3.Controls.Add(this.txt_fname);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Location = new Point(20, 89);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(794, 52);
            this.panel3.TabIndex = 131;
            this.txt_mname.CharacterCasing = CharacterCasing.Upper;
            this.txt_mname.Location = new Point(595, 27);
            this.txt_mname.Name = "txt_mname";
            this.txt_mname.Size = new Size(196, 20);
            this.txt_mname.TabIndex = 4;
            this.txt_mname.TextAlign = HorizontalAlignment.Center;
            this.txt_name.CharacterCasing = CharacterCasing.Upper;
            this.txt_name.Location = new Point(163, 27);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new Size(248, 20);
            this.txt_name.TabIndex = 2;
            this.txt_name.TextAlign = HorizontalAlignment.Center;
            this.cmb_sr.Anchor = AnchorStyles.Top;
            this.cmb_sr.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_sr.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_sr.FormattingEnabled = true;
            this.cmb_sr.Items.AddRange(new object[] { "BA PART-I", "BA PART-II", "BA PART-III", "BSC PART-I", "BSC PART-II", "BSC PART-III", "BCOM PART-I", "BCOM PART-II", "BCOM PART-III" });
            this.cmb_sr.Location = new Point(3, 26);
            this.cmb_sr.Name = "cmb_sr";
            this.cmb_sr.Size = new Size(154, 21);
            this.cmb_sr.TabIndex = 127;
            this.cmb_sr.SelectedIndexChanged += new EventHandler(this.cmb_sr_SelectedIndexChanged);
            this.txt_fname.CharacterCasing = CharacterCasing.Upper;
            this.txt_fname.Location = new Point(411, 27);
            this.txt_fname.Name = "txt_fname";
            this.txt_fname.Size = new Size(184, 20);
            this.txt_fname.TabIndex = 3;
            this.txt_fname.TextAlign = HorizontalAlignment.Center;
            this.label10.BackColor = Color.DimGray;
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label10.ForeColor = Color.Silver;
            this.label10.Location = new Point(411, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(184, 24);
            this.label10.TabIndex = 13;
            this.label10.Text = "Father's Name";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            this.label11.BackColor = Color.DimGray;
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label11.ForeColor = Color.Silver;
            this.label11.Location = new Point(163, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(248, 24);
            this.label11.TabIndex = 8;
            this.label11.Text = "Student Name";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            this.label12.BackColor = Color.DimGray;
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label12.ForeColor = Color.Silver;
            this.label12.Location = new Point(595, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(197, 24);
            this.label12.TabIndex = 5;
            this.label12.Text = "Mother's Name";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            this.label14.BackColor = Color.DimGray;
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label14.ForeColor = Color.Silver;
            this.label14.Location = new Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(163, 24);
            this.label14.TabIndex = 9;
            this.label14.Text = "SR No.";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            this.fees_structure_grid.AllowUserToAddRows = false;
            this.fees_structure_grid.AllowUserToDeleteRows = false;
            this.fees_structure_grid.AllowUserToOrderColumns = true;
            this.fees_structure_grid.AllowUserToResizeColumns = false;
            this.fees_structure_grid.AllowUserToResizeRows = false;
            this.fees_structure_grid.BackgroundColor = Color.White;
            this.fees_structure_grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fees_structure_grid.GridColor = Color.FromArgb(0, 192, 0);
            this.fees_structure_grid.Location = new Point(574, 147);
            this.fees_structure_grid.Name = "fees_structure_grid";
            this.fees_structure_grid.RowHeadersVisible = false;
            this.fees_structure_grid.Size = new Size(240, 150);
            this.fees_structure_grid.TabIndex = 132;
            this.bt_save.Location = new Point(493, 274);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new Size(75, 23);
            this.bt_save.TabIndex = 133;
            this.bt_save.Text = "Save";
            this.bt_save.UseVisualStyleBackColor = true;
            this.bt_save.Click += new EventHandler(this.bt_save_Click);
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(721, 63);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(93, 20);
            this.dateTimePicker1.TabIndex = 134;
            this.label1.Anchor = AnchorStyles.None;
            this.label1.BackColor = Color.DimGray;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.Silver;
            this.label1.Location = new Point(616, 63);
            this.label1.Name = "label1";
            this.label1.Size = new Size(99, 20);
            this.label1.TabIndex = 135;
            this.label1.Text = "Date";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.ClientSize = new Size(852, 354);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.dateTimePicker1);
            base.Controls.Add(this.bt_save);
            base.Controls.Add(this.fees_structure_grid);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.txt_session);
            base.Controls.Add(this.label81);
            base.Controls.Add(this.cmb_subject);
            base.Controls.Add(this.label80);
            base.Controls.Add(this.cmb_add_class);
            base.Controls.Add(this.label94);
            base.Controls.Add(this.cmb_course);
            base.Controls.Add(this.label58);
            base.Controls.Add(this.label5);
            base.MaximizeBox = false;
            base.Name = "promote";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Promotion UG to PG";
            base.Load += new EventHandler(this.promote_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)this.fees_structure_grid).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void promote_Load(object sender, EventArgs e)
        {
            int year = DateTime.Today.Year;
            int next_year = year + 1;
            // Session defaults to current and next year, e.g. 2024 gives "2024-2025".
            this.txt_session.Text = year.ToString() + "-" + next_year.ToString();
            // Binding the data source replaces the designer item list of cmb_sr with SR
            // numbers.
            this.sr();
        }

        private void sr()
        {
            FunctionClass functionClass = new FunctionClass();
            functionClass.SelectCommand("select distinct(sr_no) from student_pesonal_information", "student_pesonal_information");
            this.cmb_sr.DataSource = functionClass.database_binding_source;
            this.cmb_sr.DisplayMember = "sr_no";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * A Windows Forms screen that records transport fees per location and session and lists them in a
 * grid. On load, grid() fills the grid and location() fills the location list, each through a new
 * DatabaseClass.FunctionClass whose SelectCommand result is read from database_binding_source. Add
 * passes location, session and fees to the entry_Transport stored procedure and reloads the grid
 * when the save succeeds. Clicking a first-column cell asks for confirmation, then passes that
 * row's id to delete_Transport and reloads the grid.
 */
namespace WindowsFormsApplication1
{
    using DatabaseClass;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class Transport : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Instance used only by bt_add_Click to call entry_Transport.
        /// </summary>
        private FunctionClass ob_fun = new FunctionClass();
        /// <summary>
        /// Instance used only by the grid's CellClick handler to call delete_Transport.
        /// </summary>
        private FunctionClass object_function_class = new FunctionClass();
        private GroupBox groupBox1;
        private ComboBox cmb_session;
        private Label label3;
        private TextBox txt_fees;
        private Label label2;
        private ComboBox cmb_location;
        private Label label1;
        private Button bt_add;
        private DataGridView dataGridView1;
        private Label label4;

        public Transport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs on the Add click and also on Enter, because bt_add is the form's AcceptButton. Only
        /// location and fees are checked for emptiness, so a blank session is sent as an empty
        /// string.
        /// </summary>
        private void bt_add_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.cmb_location.Text == "") || (this.txt_fees.Text == ""))
                {
                    MessageBox.Show("Please Fill Proper Entries?????", "Message");
                }
                else
                {
                    // Location is upper-cased so entries differing only in case fall under one
                    // distinct location. Fees must be a whole number in Int32 range. Otherwise
                    // int.Parse throws, and the catch below says the record is not saved.
                    SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@location", this.cmb_location.Text.ToUpper()), new SqlParameter("@session", this.cmb_session.Text), new SqlParameter("@fees", int.Parse(this.txt_fees.Text)) };
                    // A return value of 1 is read as failure, and any other value counts as a
                    // save.
                    if (this.ob_fun.ExecuteStoredProcedureReturnValue("entry_Transport", parameters) == 1)
                    {
                        MessageBox.Show("Record is Not Save", "Message");
                    }
                    else
                    {
                        MessageBox.Show("Record is Save", "Message");
                        this.cmb_location.Text = "";
                        this.txt_fees.Text = "";
                        // Only the grid is reloaded here, and the location list is filled only on
                        // Load.
                        this.grid();
                    }
                }
            }
            catch (Exception)
            {
                // Reached on any exception, including an int.Parse failure or a failed database
                // call, so the user sees the same message either way.
                MessageBox.Show("Record is Not Save", "Message");
            }
        }

        /// <summary>
        /// Binds the distinct stored locations as the combo's DataSource, so typed text can
        /// autocomplete against existing locations.
        /// </summary>
        private void location()
        {
            DatabaseClass.FunctionClass functionClass = new DatabaseClass.FunctionClass();
            functionClass.SelectCommand("select distinct(location) from Transport", "Transport");
            this.cmb_location.DataSource = functionClass.database_binding_source;
            this.cmb_location.DisplayMember = "location";
        }

        /// <summary>
        /// The column aliases become the grid's column names: the delete handler reads 'S. No.',
        /// and 'Location' is widened below. Any exception is swallowed, leaving the grid as it was.
        /// </summary>
        private void grid()
        {
            try
            {
                DatabaseClass.FunctionClass functionClass = new DatabaseClass.FunctionClass();
                functionClass.SelectCommand("select id as 'S. No.',location as 'Location',session as 'Session',fees as 'Fees' from Transport", "Transport");
                this.dataGridView1.DataSource = functionClass.database_binding_source;
                // Runs after DataSource is set because the columns are created from the bound
                // source, and it looks the column up by its alias.
                this.dataGridView1.Columns["Location"].Width = 250;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the grid before the location list, and each runs once per form load.
        /// </summary>
        private void Transport_Load(object sender, EventArgs e)
        {
            this.grid();
            this.location();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicking a cell in the first column, the id aliased 'S. No.', is the delete
                // gesture. A header click (row -1) does not move the current cell, so it is not one.
                if (e.RowIndex >= 0 && this.dataGridView1.CurrentCell.ColumnIndex == 0)
                {
                    if (MessageBox.Show("Do you really want to delete record", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        // The id comes from the current row's 'S. No.' column, which is the id
                        // aliased in grid()'s query.
                        SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@id", this.dataGridView1.CurrentRow.Cells["S. No."].Value.ToString()) };
                        // No result is read, so the success message shows whenever this call
                        // returns without throwing.
                        this.object_function_class.ExecuteStoredProcedure("delete_Transport", parameters);
                        MessageBox.Show("Record is Delete Sucessfully", "Message");
                        this.grid();
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Record is Not Delete", "Message");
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
        /// Builds and places the controls, fills the session list with fixed year ranges, and wires
        /// Add, CellClick and Load to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bt_add = new System.Windows.Forms.Button();
            this.cmb_session = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_fees = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_location = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.bt_add);
            this.groupBox1.Controls.Add(this.cmb_session);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txt_fees);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmb_location);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(12, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(590, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            this.bt_add.Location = new Point(509, 48);
            this.bt_add.Name = "bt_add";
            this.bt_add.Size = new Size(75, 23);
            this.bt_add.TabIndex = 5;
            this.bt_add.Text = "Add";
            this.bt_add.UseVisualStyleBackColor = true;
            this.bt_add.Click += new EventHandler(this.bt_add_Click);
            this.cmb_session.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_session.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_session.FormattingEnabled = true;
            this.cmb_session.Items.AddRange(new object[] { "2009-2010", "2010-2011", "2011-2012", "2012-2013", "2013-2014", "2014-2015", "2015-2016", "2016-2017", "2017-2018", "2018-2019", "2019-2020" });
            this.cmb_session.Location = new Point(463, 23);
            this.cmb_session.Name = "cmb_session";
            this.cmb_session.Size = new Size(121, 21);
            this.cmb_session.TabIndex = 1;
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(413, 26);
            this.label3.Name = "label3";
            this.label3.Size = new Size(44, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Session";
            this.txt_fees.Location = new Point(271, 24);
            this.txt_fees.Name = "txt_fees";
            this.txt_fees.Size = new Size(133, 20);
            this.txt_fees.TabIndex = 3;
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(234, 27);
            this.label2.Name = "label2";
            this.label2.Size = new Size(30, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Fees";
            this.cmb_location.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmb_location.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmb_location.FormattingEnabled = true;
            this.cmb_location.Location = new Point(69, 24);
            this.cmb_location.Name = "cmb_location";
            this.cmb_location.Size = new Size(159, 21);
            this.cmb_location.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(6, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(48, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Location";
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.Teal;
            this.dataGridView1.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.GridColor = Color.Maroon;
            this.dataGridView1.Location = new Point(21, 120);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(575, 339);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.label4.Anchor = (AnchorStyles.Top);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Verdana", 12f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(206, 5);
            this.label4.Name = "label4";
            this.label4.Size = new Size(165, 18);
            this.label4.TabIndex = 26;
            this.label4.Text = "Transport System";
            base.AcceptButton = this.bt_add;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.ClientSize = new Size(627, 471);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.groupBox1);
            base.MaximizeBox = false;
            base.Name = "Transport";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Transport System";
            base.Load += new EventHandler(this.Transport_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

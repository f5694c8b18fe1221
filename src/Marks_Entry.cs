/*
 * Runs one Windows Forms screen for entering a student's exam marks and result. Typing an SR
 * number fills the student's names, optional-subject captions, class and session from two tables,
 * then refreshes the count of students in that class and session. Each max, min, obtained and
 * practical box in the two marks panels has a TextChanged handler. That handler re-sums its whole
 * row or column into total boxes, and the per-subject optional totals feed a second-level grand
 * total. Saving parses the boxes into SqlParameter arrays and runs stored procedures in a fixed
 * order through FunctionClass instances. It then replaces the form with a fresh, empty copy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsFormsApplication1
{
	/// <summary>
	/// this class is used to enter student marks and result on screen
	/// </summary>
	public class Marks_Entry : System.Windows.Forms.Form
	{
		#region "windows Control"
		/// <summary>
		/// Holds the compulsory rows captioned GENERAL HINDI, GENERAL ENGLISH, ELEMNTARY T+P and
		/// ENV. STUDIES plus their total row. The class handler enables it for the three PART-I
		/// classes and disables it for the PART-II and PART-III classes.
		/// </summary>
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TextBox h_min;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox H_r;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Its Text does three jobs. It decides which marks panels are enabled, it is one of the
		/// two filters in student_count, and it chooses which branch of the save handler runs. The
		/// SR lookup can also set it directly from the admission column.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb_class;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox h_ob;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox e_max;
		private System.Windows.Forms.TextBox e_obt;
		private System.Windows.Forms.TextBox eng_min;
		private System.Windows.Forms.TextBox E_r;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox h_max;
		/// <summary>
		/// Read-only column total of the four compulsory max boxes, written only by comp_max. It is
		/// for display: none of the save parameter arrays reads it.
		/// </summary>
		private System.Windows.Forms.TextBox comp_max_total;
		/// <summary>
		/// Read-only column total of the four compulsory obtained boxes, written only by comp_obt.
		/// No save parameter reads it.
		/// </summary>
		private System.Windows.Forms.TextBox obt_total;
		/// <summary>
		/// Read-only column total of the four compulsory min boxes, written only by comp_min. No
		/// save parameter reads it.
		/// </summary>
		private System.Windows.Forms.TextBox comp_min_total;
		private System.Windows.Forms.TextBox textBox25;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox en_max;
		private System.Windows.Forms.TextBox en_obt;
		private System.Windows.Forms.TextBox env_min;
		private System.Windows.Forms.TextBox En_r;
		private System.Windows.Forms.TextBox el_max;
		private System.Windows.Forms.TextBox el_obt;
		private System.Windows.Forms.TextBox el_min;
		private System.Windows.Forms.TextBox El_r;
		private System.Windows.Forms.Label label15;
		/// <summary>
		/// Holds the four optional-subject rows and their totals. The class handler enables it for
		/// each listed class, and the save handler reads its boxes in every branch.
		/// </summary>
		private System.Windows.Forms.Panel panel4;
		/// <summary>
		/// Practical-marks box for optional subject 4. Its handler re-runs total_op_4 for the row
		/// and total_pract for the column.
		/// </summary>
		private System.Windows.Forms.TextBox op_4_pract;
		private System.Windows.Forms.TextBox op_3_total;
		private System.Windows.Forms.TextBox op_2_total;
		private System.Windows.Forms.TextBox op_3_pract;
		private System.Windows.Forms.TextBox op_2_pract;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox op_1_total;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.TextBox op_1_pract;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox txt_max_total;
		/// <summary>
		/// Read-only part-I column total of the optional subjects. It is shown on screen but not
		/// sent by any save branch.
		/// </summary>
		private System.Windows.Forms.TextBox txt_part_1_total;
		private System.Windows.Forms.TextBox txt_min_total;
		private System.Windows.Forms.TextBox txt_part_2_total;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox txt_max_op4;
		private System.Windows.Forms.TextBox op_4_part1;
		private System.Windows.Forms.TextBox txt_min_op4;
		private System.Windows.Forms.TextBox op_4_part2;
		private System.Windows.Forms.TextBox txt_max_op3;
		private System.Windows.Forms.TextBox op_3_part_i;
		private System.Windows.Forms.TextBox txt_min_op3;
		private System.Windows.Forms.TextBox op_3_part_ii;
		/// <summary>
		/// Caption label for optional subject 4. The SR lookup replaces it with the op_4 column
		/// from Academic_Information, or resets it to "Optional 4" when no academic row matches.
		/// </summary>
		private System.Windows.Forms.Label sub_4;
		private System.Windows.Forms.Label sub_3;
		private System.Windows.Forms.TextBox txt_max_op2;
		private System.Windows.Forms.TextBox op_2_part_1;
		private System.Windows.Forms.TextBox txt_min_op2;
		private System.Windows.Forms.TextBox op_2_part_2;
		private System.Windows.Forms.Label sub_2;
		private System.Windows.Forms.Label sub_1;
		private System.Windows.Forms.TextBox txt_max_1;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox op_1_part_1;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox txt_min_op1;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox op_1_part_ii;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox textBox60;
		private System.Windows.Forms.TextBox op_4_r;
		private System.Windows.Forms.TextBox op_3_r;
		private System.Windows.Forms.TextBox op_2_r;
		private System.Windows.Forms.TextBox op_1_r;
		private System.Windows.Forms.TextBox txt_total_total;
		/// <summary>
		/// Read-only sum of the four optional practical boxes, written by total_pract. It is for
		/// display only.
		/// </summary>
		private System.Windows.Forms.TextBox txt_pract_total;
		private System.Windows.Forms.TextBox op_4_total;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox txt_year;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.DateTimePicker dtp_date;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.TextBox txt_promot;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TextBox txt_part_3;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox txt_result;
		private System.Windows.Forms.TextBox txt_part_2;
		private System.Windows.Forms.TextBox txt_grand_total;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox txt_part_i;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.TextBox txt_mname;
		private System.Windows.Forms.TextBox txt_name;
		private System.Windows.Forms.TextBox txt_fname;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// The key for both lookups. Its TextChanged handler runs the queries on each edit, so
		/// typing a multi-digit number queries once per keystroke. On save it must parse as an int.
		/// </summary>
		private System.Windows.Forms.TextBox txt_sr;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.ComboBox cmb_category;
		/// <summary>
		/// Enrollment number, sent as a string and never parsed. Only the BA PART-I check requires
		/// it to be non-empty.
		/// </summary>
		private System.Windows.Forms.TextBox txt_enroll;
		private System.Windows.Forms.TextBox txt_sno;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txt_roll_no;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label24;
		/// <summary>
		/// Session of the looked-up student, filled by the SR lookup. student_count filters on it.
		/// Save does not send it; the saved session comes from c_session.
		/// </summary>
		private System.Windows.Forms.TextBox tb_session;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox c_session;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox txt_stu;
		private System.Windows.Forms.Label label42;
		#endregion
         //create object for function class to access all method and function
        private DatabaseClass.FunctionClass ob_function = new DatabaseClass.FunctionClass();
        /// <summary>
        /// A second FunctionClass instance. It is used only for the entry_due_fees call; every
        /// other query and procedure in this form goes through ob_function.
        /// </summary>
        DatabaseClass.FunctionClass object_function_class = new DatabaseClass.FunctionClass();
        /// <summary>
        /// Designer container released in Dispose. InitializeComponent never assigns it, so it
        /// stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "window code"
        ///<summary>this method is used initilize all control on form </summary>
        public Marks_Entry()
        {
            // Builds and lays out every control and wires the handlers. Each handler is attached
            // after the designer sets the box's initial "0" or "", so building the form does not
            // run the total methods, and each total box starts at its designer value.
            InitializeComponent();
        }//end of constructor 
        /// <summary>this method is used for set value in control when form is load </summary>
        private void Marks_Entry_Load(object sender,System.EventArgs e)
        {
            //maximise form on screen
            WindowState = FormWindowState.Maximized;
            //get current year for exam
            txt_year.Text = System.DateTime.Today.Year.ToString();
            //get xurrent acdemoc session
            int year = System.DateTime.Today.Year;
            // The academic session spans the current calendar year and the next.
            int next_year = year + 1;
            // For a current year Y the session text becomes "Y-(Y+1)". This string is what the two
            // session-keyed procedures receive on save.
            c_session.Text = year.ToString() + "-" + next_year.ToString();
        }//end of method

        ///<summary>this method is used to enable marks panels as per selected class </summary>
        private void cmb_class_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //check class name
            if (cmb_class.Text == "BA PART-I")
            {
                //enable pnael to fill compulsary subject
                panel2.Enabled = true;
            }//end of IF
            // panel4 is set enabled after each class test, so it ends enabled for every selection.
            // Only panel2 varies: PART-I selections turn it on and PART-II or PART-III selections
            // turn it off. Text matching no test leaves panel2 in its previous state.
            panel4.Enabled = true;
            // For example, picking "BSC PART-II" fails the three BA tests and the BSC PART-I test,
            // then disables panel2 here at the BSC PART-II test. The compulsory boxes keep their
            // values but are greyed out.
            if (cmb_class.Text == "BA PART-II")
            {
                //disbale panel2 for compulsry subject
                panel2.Enabled = false;
            }//end of IF
            panel4.Enabled = true;
            if (cmb_class.Text == "BA PART-III")
            {
                //disbale panel2 for compulsry subject
                panel2.Enabled = false;
            }//end of IF
            panel4.Enabled = true;
            //for bsc 
            if (cmb_class.Text == "BSC PART-I")
            {
                //enable pnael to fill compulsary subject
                panel2.Enabled = true;
            }//end of IF
            panel4.Enabled = true;
            if (cmb_class.Text == "BSC PART-II")
            {
                //disbale panel2 for compulsry subject
                panel2.Enabled = false;
            }//end of IF
            panel4.Enabled = true;
            if (cmb_class.Text == "BSC PART-III")
            {
                //disbale panel2 for compulsry subject
                panel2.Enabled = false;
            }//end of IF
            panel4.Enabled = true;
            //for bcom 
            if (cmb_class.Text == "BCOM PART-I")
            {
                //enable pnael to fill compulsary subject
                panel2.Enabled = true;
            }//end of IF
            panel4.Enabled = true;
            if (cmb_class.Text == "BCOM PART-II")
            {
                //disbale panel2 for compulsry subject
                panel2.Enabled = false;
            }//end of IF
            panel4.Enabled = true;
            if (cmb_class.Text == "BCOM PART-III")
            {
                //disbale panel2 for compulsry subject
                panel2.Enabled = false;
            }//end of IF
            // Whatever the class, panel4 finishes enabled before the student count is refreshed.
            panel4.Enabled = true;
            // Recounts students for the new class and the session currently in tb_session, so
            // txt_stu tracks each class change.
            student_count();
        }//end of method

        ///<summary>this method is used to double quotes in a value pasted into a query</summary>
        private static string quote_sql(string value)
        {
            // Null yields an empty string, so a missing value still produces a well-formed query
            // with an empty literal.
            if (value == null)
            {
                return "";
            }//end of IF
            // Each single quote is doubled so that the value stays inside the surrounding quoted
            // SQL literal. For example, A'B becomes A''B.
            return value.Replace("'", "''");
        }//end of method

        ///<summary>this method is used to calc total obtain marks for optional subject 1 </summary>
        private void total_op_1()
        {
            // The empty catch means any box that does not parse leaves op_1_total unchanged. Empty
            // text, letters, or a number outside int range all behave this way, so the row total
            // keeps its last good value.
            try
            {
            // Row total for optional subject 1 is part I + part II + practical. For example, 30 +
            // 25 + 20 gives "75". Writing op_1_total fires op_1_total_TextChanged, which re-runs
            // total_total.
            op_1_total.Text = (   int.Parse(   op_1_part_1.Text) +   int.Parse(   op_1_part_ii.Text) +   int.Parse(   op_1_pract.Text)   ).ToString();
            }//end of try
            catch(Exception)
            { }
        }//end of method
        ///<summary>this method is used to calc total obtain marks for optional subject 2 </summary>
        private void total_op_2()
        {
            // A parse failure leaves op_2_total at its previous value.
            try
            {
                // Subject 2 row total. Writing it cascades into total_total through
                // op_2_total_TextChanged.
                op_2_total.Text = (int.Parse(op_2_part_1.Text) + int.Parse(op_2_part_2.Text) + int.Parse(op_2_pract.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method
        ///<summary>this method is used to calc total obtain marks for optional subject 3 </summary>
        private void total_op_3()
        {
            // A parse failure leaves op_3_total at its previous value.
            try
            {
                // Subject 3 row total. Writing it cascades into total_total through
                // op_3_total_TextChanged.
                op_3_total.Text = (int.Parse(op_3_part_i.Text) + int.Parse(op_3_part_ii.Text) + int.Parse(op_3_pract.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method
        ///<summary>this method is used to calc total obtain marks for optional subject 4 </summary>
        private void total_op_4()
        {
            // A parse failure leaves op_4_total at its previous value.
            try
            {
                // Subject 4 row total. Its boxes use the names op_4_part1 and op_4_part2, unlike
                // the other rows.
                op_4_total.Text = (int.Parse(op_4_part1.Text) + int.Parse(op_4_part2.Text) + int.Parse(op_4_pract.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method

        #region "compulsory calculation"
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_1_part_1_TextChanged(object sender,EventArgs e)
        {
            //total marks for op1
            total_op_1();
            //total part1
            total_part_1();
        }//end of textbox op_1_part_1 event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_1_part_ii_TextChanged(object sender, EventArgs e)
        {
            //total marks for op1
            total_op_1();
            //total part2
            total_part_2();
        }//end of textbox op_1_part_2 event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_1_pract_TextChanged(object sender, EventArgs e)
        {
            //total marks for op1
            total_op_1();
            //total marks for  pract
            total_pract();
        }//end of textbox op_1_pract event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_2_part_1_TextChanged(object sender, EventArgs e)
        {
            //total marks for op2
            total_op_2();
            //total part1
            total_part_1();
        }//end of textbox op_2_part_1 event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_2_part_2_TextChanged(object sender, EventArgs e)
        {
            //total marks for op2
            total_op_2();
            //total part2
            total_part_2();
        }//end of textbox op_2_part_2 event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_2_pract_TextChanged(object sender, EventArgs e)
        {
            //total marks for op2
            total_op_2();
            //total marks for  pract
            total_pract();
        }//end of textbox op_2_pract event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_3_part_i_TextChanged(object sender, EventArgs e)
        {
            //total marks for op3
            total_op_3();
            //total part1
            total_part_1();
        }//end of textbox op_3_part_i event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_3_part_ii_TextChanged(object sender, EventArgs e)
        {
            //total marks for op3
            total_op_3();
            //total part2
            total_part_2();
        }//end of textbox op_3_part2 event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_3_pract_TextChanged(object sender, EventArgs e)
        {
            //total marks for op3
            total_op_3();
            //total marks for  pract
            total_pract();
        }//end of textbox op_3_pract event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_4_part1_TextChanged(object sender, EventArgs e)
        {
            //total marks for op4
            total_op_4();
            //total part1
            total_part_1();
        }//end of textbox op_4_part_I event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_4_part2_TextChanged(object sender, EventArgs e)
        {
            //total marks for op4
            total_op_4();
            //total part2
            total_part_2();
        }//end of textbox op_4_part_2 event
        ///<summary>this event is used for textbox optional subject marks obtain</summary>
        private void op_4_pract_TextChanged(object sender, EventArgs e)
        {
            //total marks for op4
            total_op_4();
            //total marks for  pract
            total_pract();
        }//end of textbox op_4_pract event
        
        ///<summary>this method is used to calc total max marks for optional subjects </summary>
        private void  total_max()
        {
            // If any of the four max boxes fails to parse, txt_max_total keeps its previous sum.
            try
            {
                // Recomputes the whole max column from scratch on each edit, so edits in any order
                // give the same result. For example, 100 + 100 + 100 + 100 gives "400", which
                // later becomes @total_marks.
                txt_max_total.Text = (   int.Parse(   txt_max_1.Text) + int.Parse(   txt_max_op2.Text) + int.Parse(   txt_max_op3.Text) +   int.Parse(   txt_max_op4.Text) ).ToString();
            }//end of try
            catch(Exception)
            { }            
        }//end of method

        ///<summary>this event is used to calc total marks on change of max marks textbox </summary>
        private void txt_max_1_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_max();
        }//end of textbox txt_max_1 

        ///<summary>this event is used to calc total marks on change of max marks textbox </summary>
        private void txt_max_op2_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_max();
        }//end of textbox txt_max_op2 

        ///<summary>this event is used to calc total marks on change of max marks textbox </summary>
        private void txt_max_op3_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_max();
        }//end of textbox txt_max_op3 

        ///<summary>this event is used to calc total marks on change of max marks textbox </summary>
        private void txt_max_op4_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_max();
        }//end of textbox txt_max_op4 

        #region "total min marks"
        ///<summary>this event is used to calc total min marks for optional subjects </summary>
        private void txt_min_op1_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_min();
        }//end of textbox txt_min_op1
        ///<summary>this event is used to calc total min marks for optional subjects </summary>
        private void txt_min_op2_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_min();
        }//end of textbox txt_min_op2
        ///<summary>this event is used to calc total min marks for optional subjects </summary>
        private void txt_min_op3_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_min();
        }//end of textbox txt_min_op3
        ///<summary>this event is used to calc total min marks for optional subjects </summary>
        private void txt_min_op4_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_min();
        }//end of textbox txt_min_op4 

        ///<summary>this method is used to calc total min marks for optional subjects </summary>
        private void total_min()
        {
            // If any of the four min boxes fails to parse, txt_min_total keeps its previous sum.
            try
            {
                // Full recompute of the optional min column, written to a box that no save branch
                // reads.
                txt_min_total.Text = (   int.Parse(   txt_min_op1.Text) + int.Parse(   txt_min_op2.Text) + int.Parse(   txt_min_op3.Text) +   int.Parse(   txt_min_op4.Text) ).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method
        #endregion "total min marks"

        ///<summary>this method is used to calc total part1 obtain marks for optional subjects </summary>
        private void  total_part_1()
        {
            // Called from the four part-I handlers. A non-numeric value in any of them leaves the
            // column total unchanged.
            try
            {
                // Sums the part-I column across subjects 1 to 4. For example, 30 + 28 + 0 + 0
                // gives "58".
                txt_part_1_total.Text = (int.Parse(op_1_part_1.Text) + int.Parse(op_2_part_1.Text) + int.Parse(op_3_part_i.Text) + int.Parse(op_4_part1.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method

        ///<summary>this method is used to calc total part2 obtain marks for optional subjects </summary>
        private void total_part_2()
        {
            // Called from the four part-II handlers. A parse failure leaves the total unchanged.
            try
            {
                // Sums the part-II column across the four optional subjects.
                txt_part_2_total.Text = (   int.Parse(   op_1_part_ii.Text) + int.Parse(   op_2_part_2.Text) +   int.Parse(   op_3_part_ii.Text) +   int.Parse(   op_4_part2.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method

        ///<summary>this method is used to calc total pract obtain marks for optional subjects </summary>
        private void total_pract()
        {
            // Called from the four practical handlers. A parse failure leaves the total unchanged.
            try
            {
                // Sums the practical column across the four optional subjects.
                txt_pract_total.Text = ( int.Parse(op_1_pract.Text) + int.Parse(op_2_pract.Text) + int.Parse(op_3_pract.Text) + int.Parse(op_4_pract.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method

        ///<summary>this method is used to calc total total obtain marks for optional subjects </summary>
        private void  total_total()
        {
            // Reached only indirectly: a part or practical edit rewrites a row total, whose
            // TextChanged lands here. A typed value in a row-total box also lands here.
            try
            {
                // Adds the four row totals. For example, 75 + 60 + 0 + 0 gives "135", the value
                // sent as @total_obtain.
                txt_total_total.Text = (int.Parse(op_1_total.Text) + int.Parse(op_2_total.Text) + int.Parse(op_3_total.Text) + int.Parse(op_4_total.Text)).ToString();
            }//end of try
            catch(Exception)
            { }
        }//end of metohd

        ///<summary>this event is used to calc total marks on change of total textbox </summary>
        private void op_1_total_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_total();
        }//end of textbox op_1_total
        ///<summary>this event is used to calc total marks on change of total textbox </summary>
        private void op_2_total_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_total();
        }//end of textbox op_2_total
        ///<summary>this event is used to calc total marks on change of total textbox </summary>
        private void op_3_total_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_total();
        }//end of textbox op_3_total
        ///<summary>this event is used to calc total marks on change of total textbox </summary>
        private void op_4_total_TextChanged(object sender, EventArgs e)
        {
            //call function
            total_total();
        }//end of textbox op_4_total
        #endregion "compulsory calculation"
        ///<summary>this method is used to calc total max marks on compulsory</summary>
        private void comp_max()
        {
            // A non-numeric compulsory max box leaves comp_max_total at its previous value.
            try
            {
                // Sums the four compulsory max boxes, from the GENERAL HINDI row down to the ENV.
                // STUDIES row.
                comp_max_total.Text = (int.Parse(h_max.Text) + int.Parse(e_max.Text) + int.Parse(el_max.Text) + int.Parse(en_max.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method

        ///<summary>this event is used to calc total comp on textbox change</summary>
        private void h_max_TextChanged(object sender, EventArgs e)
        {
            //call funciton
            comp_max();
        }//end event 
        ///<summary>this event is used to calc total comp on textbox change</summary>
        private void e_max_TextChanged(object sender, EventArgs e)
        {
            //call funciton
            comp_max();
        }//end event
        ///<summary>this event is used to calc total comp on textbox change</summary>
        private void el_max_TextChanged(object sender, EventArgs e)
        {
            //call funciton
            comp_max();
        }//end event
        ///<summary>this event is used to calc total comp on textbox change</summary>
        private void en_max_TextChanged(object sender, EventArgs e)
        {
            //call funciton
            comp_max();
        }//end event
        ///<summary>this method is used to calc total min marks on compulsory</summary>
        private void comp_min()
        {
            // If any minimum fails to parse, comp_min_total keeps its previous value.
            try
            {
                // The minimums of the Hindi, English, elementary and environmental-studies rows.
                comp_min_total.Text = (int.Parse(h_min.Text) + int.Parse(eng_min.Text) + int.Parse(el_min.Text) + int.Parse(env_min.Text)).ToString();
            }//end of try
            catch (Exception)
            { }

        }//end of method
        ///<summary>this method is used to calc total obatin total on compulsory</summary>
        private void comp_obt()
        {
            // If any obtained box fails to parse, obt_total keeps its previous value.
            try
            {
                // Sums the four compulsory obtained boxes. For example, 60 + 55 + 40 + 35 gives
                // "190".
                obt_total.Text = (int.Parse(h_ob.Text) +   int.Parse(e_obt.Text) +   int.Parse(el_obt.Text) +   int.Parse(en_obt.Text)).ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method

        ///<summary>this event is used to calc total min marks in compulsory subject</summary>
        private void h_min_TextChanged(object sender, EventArgs e)
        {
            // Each min handler recomputes the whole column rather than adjusting by the change, so
            // the four handlers are interchangeable.
            comp_min();
        }//end of event
        ///<summary>this event is used to calc total min marks in compulsory subject</summary>
        private void eng_min_TextChanged(object sender, EventArgs e)
        {
            comp_min();
        }//end of event
        ///<summary>this event is used to calc total min marks in compulsory subject</summary>
        private void el_min_TextChanged(object sender, EventArgs e)
        {
            comp_min();
        }//end of event
        ///<summary>this event is used to calc total min marks in compulsory subject</summary>
        private void env_min_TextChanged(object sender, EventArgs e)
        {
            comp_min();
        }//end of event

        ///<summary>this event is used to calc total obt marks in compulsory subject</summary>
        private void h_ob_TextChanged(object sender, EventArgs e)
        {
            // The four obtained-marks handlers all route to the same full recompute.
            comp_obt();
        }//end of event
        ///<summary>this event is used to calc total obt marks in compulsory subject</summary>
        private void e_obt_TextChanged(object sender, EventArgs e)
        {
            comp_obt();
        }//end of event
        ///<summary>this event is used to calc total obt marks in compulsory subject</summary>
        private void el_obt_TextChanged(object sender, EventArgs e)
        {
            comp_obt();
        }//end of event
        ///<summary>this event is used to calc total obt marks in compulsory subject</summary>
        private void en_obt_TextChanged(object sender, EventArgs e)
        {
            comp_obt();
        }//end of event

        ///<summary>this event is used for textbox change of total max marks </summary>
        private void  txt_max_total_TextChanged(object sender, EventArgs e)
        {            
        }//end of event
        ///<summary>this event is used for total minn</summary>
        private void txt_min_total_TextChanged(object sender, EventArgs e)
        {
            
        }//end of event
        ///<summary>this event is used for textbox change of total part1 marks </summary>
        private void txt_part_1_total_TextChanged(object sender, EventArgs e)
        {
        }//end of event
        ///<summary>this event is used for textbox change of total part2 marks </summary>
        private void txt_part_2_total_TextChanged(object sender, EventArgs e)
        {
        }//end of event
        ///<summary>this event is used for textbox change of total pract marks </summary>
        private void txt_pract_total_TextChanged(object sender, EventArgs e)
        {
        }//end of event
        ///<summary>this event is used for textbox change of total obtain marks </summary>
        private void txt_total_total_TextChanged(object sender, EventArgs e)
        {
        }//end of event

        ///<summary>this event is used for textbox change when  total of compulsory subject</summary>
        private void comp_max_total_TextChanged(object sender,EventArgs e)
        {
        }//end of event

        ///<summary>this event is used for textbox change when  total of min compulsory subject</summary>
        private void comp_min_total_TextChanged(object sender, EventArgs e)
        {
        }//end of event

        ///<summary>this event is used for total of obatined marks in compulsory</summary>
        private void obt_total_TextChanged(object sender, EventArgs e)
        {
        }//end of event
        ///<summary>this event is used for textbox change of english remarks </summary>
        private void E_r_TextChanged(object sender, System.EventArgs e)
        {
        }//end of remars textbox
                     
        ///<summary>this event is used to recall student details when user enter sr number </summary>
        private void txt_sr_TextChanged(object sender, EventArgs e)
        {
            //create vairabla to store value
            int count = 0;
            // default_text and count are passed only to choose which Execute_Scalarer overload is
            // used, string or int, for each query result.
            string default_text = "";
            // The SR text is quoted once and reused in every query below. An empty SR still runs
            // the queries, with an empty literal.
            string sr_no = quote_sql(txt_sr.Text);
            //check record is avaliable for sr number
            count = ob_function.Execute_Scalarer("select count(*) from student_pesonal_information where sr_no='" + sr_no + "'", count);
            // A positive count means a personal-information row exists. Its three name columns are
            // then fetched by separate queries on the same SR.
            if (count > 0)
            {
                //get student details from table
                txt_name.Text = ob_function.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + sr_no + "'", default_text);
                txt_fname.Text = ob_function.Execute_Scalarer("select stu_f_name from student_pesonal_information where sr_no='" + sr_no + "'", default_text);
                txt_mname.Text = ob_function.Execute_Scalarer("select stu_m_name from student_pesonal_information where sr_no='" + sr_no + "'", default_text);
            }//end of if
            else
            {
                //reset textbox
                txt_name.Text = "";
                // With no matching row, the name boxes are cleared so that a previous student's
                // names do not stay on screen.
                txt_fname.Text = "";
                txt_mname.Text = "";
            }//end of else
            // count is reset so that the personal-information count does not carry over into the
            // academic check.
            count = 0;
            //get acedmic information
            count = ob_function.Execute_Scalarer("select count(*) from Academic_Information where sr_no='" + sr_no + "'", count);
            // The academic lookup runs whether or not the personal row was found. The two tables
            // are checked independently.
            if (count > 0)
            {
                // The optional captions take their text from the student's op_1 to op_4 columns,
                // so the four rows are labelled by the enrolled subjects.
                sub_1.Text = ob_function.Execute_Scalarer("select op_1 from Academic_Information where sr_no='" + sr_no + "'", default_text);
                sub_2.Text = ob_function.Execute_Scalarer("select op_2 from Academic_Information where sr_no='" + sr_no + "'", default_text);
                sub_3.Text = ob_function.Execute_Scalarer("select op_3 from Academic_Information where sr_no='" + sr_no + "'", default_text);
                sub_4.Text = ob_function.Execute_Scalarer("select op_4 from Academic_Information where sr_no='" + sr_no + "'", default_text);
                //get class 
                cmb_class.Text = ob_function.Execute_Scalarer("select admission from Academic_Information where sr_no='" + sr_no + "'", default_text);
                // tb_session is filled before student_count runs below, so the count uses this
                // student's session rather than the current one.
                tb_session.Text = ob_function.Execute_Scalarer("select session from Academic_Information where sr_no='" + sr_no + "'", default_text);
            }//end of IF
            else
                {
                //reset subject labels
                    sub_1.Text = "Optional 1";
                    // With no academic row, the captions revert to their designer text "Optional
                    // 1" to "Optional 4".
                    sub_2.Text = "Optional 2";
                    sub_3.Text = "Optional 3";
                    sub_4.Text = "Optional 4";
                    // Clearing the class and session makes the later student count filter on two
                    // empty strings.
                    cmb_class.Text = "";
                    tb_session.Text = "";
            }//end of else
            //get count of student
            student_count();
        }//end of event

        ///<summary>this method is used to calcualte total student of this session</summary>
        private void student_count()
        {
            // Any failure, such as a query error, leaves txt_stu at its previous text.
            try
            {
                int count = 0;
                // Counts academic rows whose session equals tb_session and whose admission equals
                // cmb_class; both are quoted first. For example, 42 matching rows produce "42".
                count = ob_function.Execute_Scalarer("select count(*) from Academic_Information where session='" + quote_sql(tb_session.Text) + "' and admission='" + quote_sql(cmb_class.Text) + "'", count);
                txt_stu.Text = count.ToString();
            }//end of try
            catch (Exception)
            { }
        }//end of method
     
        ///<summary>this event is used for saving marks on screen to database table when user click on save button </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A box that does not hold a whole number makes an int.Parse below throw before any
            // procedure has run; the save then stops with the entries message.
            try
            {
            // The class is matched with exact, case-sensitive string equality. The three PART-I
            // names get the branches that also save compulsory marks, and any other text, such as
            // "BA PART-II" or a typed variant, falls to the final else.
            if (cmb_class.Text == "BA PART-I")
            {
                // The BA PART-I check also requires the enrollment and S. No. boxes.
                if (cmb_class.Text == "" || txt_year.Text == "" || txt_sr.Text == "" ||  txt_roll_no.Text == "" || txt_result.Text == "" || cmb_category.Text == "" || txt_promot.Text == ""
                    || txt_enroll.Text == "" || txt_sno.Text == ""|| txt_promot.Text =="")
                {
                    // Nothing is parsed or saved when a required box is empty. The form stays open
                    // with its entries intact.
                    MessageBox.Show("please fill proper entries");
                }//end of IF
                else
                {
                    //now add record into compulsory marks table 
                    SqlParameter[] compulsory_marks = {

                                               new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                               new SqlParameter("@class",cmb_class.Text),
                                               new SqlParameter("@enroll",txt_enroll.Text),
                                               new SqlParameter("@year",int.Parse(txt_year.Text)),
                                               new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                               new SqlParameter("@hindi_max",int.Parse(h_max.Text)),
                                               new SqlParameter("@hindi_min",int.Parse(h_min.Text)),
                                               new SqlParameter("@hindi_obt",int.Parse(h_ob.Text)),
                                               new SqlParameter("@hindi_remarks",H_r.Text),
                                               new SqlParameter("@eng_max",int.Parse(e_max.Text)),
                                               new SqlParameter("@eng_min",int.Parse(eng_min.Text)),
                                               new SqlParameter("@emg_obt",int.Parse(e_obt.Text)),
                                               new SqlParameter("@eng_remarks",E_r.Text),
                                               new SqlParameter("@elmtry_max",int.Parse(el_max.Text)),
                                               new SqlParameter("@elmtry_min",int.Parse(el_min.Text)),
                                               new SqlParameter("@elmntry_obt",int.Parse(el_obt.Text)),
                                               new SqlParameter("@elmtry_remarks",El_r.Text),
                                               new SqlParameter("@env_stu_max",int.Parse(en_max.Text)),
                                               new SqlParameter("@env_stu_min",int.Parse(env_min.Text)),
                                               new SqlParameter("@env_stu_obt",int.Parse(en_obt.Text)),
                                               new SqlParameter("@env_stu_remarks",En_r.Text)

                                           };

                    //now add record of optional subject marks
                    SqlParameter[] optional_marks = {

                                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                                new SqlParameter("@class",cmb_class.Text),
                                                new SqlParameter("@enroll",txt_enroll.Text),
                                                new SqlParameter("@year",int.Parse(txt_year.Text)),
                                                new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                                new SqlParameter("@opt_1_max",int.Parse(txt_max_1.Text)),
                                                new SqlParameter(    "@opt_1_min",int.Parse(txt_min_op1.Text)),
                                                new SqlParameter("@opt_1_obt_1",int.Parse(op_1_part_1.Text)),
                                                new SqlParameter("@opt_1_obt_2",int.Parse(op_1_part_ii.Text)),
                                                new SqlParameter("@opt_1_obt_pract",int.Parse(op_1_pract.Text)),
                                                new SqlParameter("@obt_1_total",int.Parse(op_1_total.Text)),
                                                new SqlParameter("@obt_1_remark",op_1_r.Text),
                                                new SqlParameter("@opt_2_max",int.Parse(txt_max_op2.Text)),
                                                new SqlParameter("@opt_2_min",int.Parse(txt_min_op2.Text)),
                                                new SqlParameter("@opt_2_obt_1",int.Parse(op_2_part_1.Text)),
                                                new SqlParameter("@opt_2_obt_2",int.Parse(op_2_part_2.Text)),
                                                new SqlParameter("@opt_2_obt_pract",int.Parse(op_2_pract.Text)),
                                                new SqlParameter("@obt_2_total",int.Parse(op_2_total.Text)),
                                                new SqlParameter("@obt_2_remark",op_2_r.Text),
                                                new SqlParameter("@opt_3_max",int.Parse(txt_max_op3.Text)),
                                                new SqlParameter("@opt_3_min",int.Parse(txt_min_op3.Text)),
                                                new SqlParameter("@opt_3_obt_1",int.Parse(op_3_part_i.Text)),
                                                new SqlParameter("@opt_3_obt_2",int.Parse(op_3_part_ii.Text)),
                                                new SqlParameter("@opt_3_obt_pract",int.Parse(op_3_pract.Text)),
                                                new SqlParameter("@obt_3_total",int.Parse(op_3_total.Text)),
                                                new SqlParameter("@obt_3_remark",op_3_r.Text),
                                                new SqlParameter("@opt_4_max",int.Parse(txt_max_op4.Text)),
                                                new SqlParameter("@opt_4_min",int.Parse(txt_min_op4.Text)),
                                                new SqlParameter("@opt_4_obt_1",int.Parse(op_4_part1.Text)),
                                                new SqlParameter("@opt_4_obt_2",int.Parse(op_4_part2.Text)),
                                                new SqlParameter("@opt_4_obt_pract",int.Parse(op_4_pract.Text)),
                                                new SqlParameter("@obt_4_total",int.Parse(op_4_total.Text)),
                                                new SqlParameter("@obt_4_remark",op_4_r.Text)
                                            };
                    //add result record
                    SqlParameter[] result_record = {

                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                            new SqlParameter("@enroll",txt_enroll.Text),
                                            new SqlParameter("@year",int.Parse(txt_year.Text)),
                                            new SqlParameter("@class",cmb_class.Text),
                                            new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                            new SqlParameter("@category",cmb_category.Text),
                                            new SqlParameter("@s_no",int.Parse(txt_sno.Text)),
                                            new SqlParameter("@medium",comboBox4.Text),
                                            new SqlParameter("@date",dtp_date.Value.ToShortDateString()),
                                            new SqlParameter("@total_obtain",int.Parse(txt_total_total.Text)),
                                            new SqlParameter("@result",txt_result.Text),
                                            new SqlParameter("@total_marks",int.Parse(txt_max_total.Text)),
                                            new SqlParameter("@total_student",int.Parse(txt_stu.Text))

                                        };
                    // The five procedures run in a fixed order: compulsory marks, optional marks,
                    // result, class promotion, then fee dues. Each call completes on its own, so
                    // they run only once every box they take has been parsed above; the two after
                    // the result parse only the SR number again.
                    ob_function.ExecuteStoredProcedure("entry_Complsory_subject_marks", compulsory_marks);
                    // Optional marks are saved second, with the same SR, class, enrollment, year
                    // and roll number as the compulsory call.
                    ob_function.ExecuteStoredProcedure("entry_optional_subject_marks", optional_marks);
                    // The result record carries the optional totals and the student count. The
                    // compulsory totals are not part of it.
                    ob_function.ExecuteStoredProcedure("entry_Result_record", result_record);
                    //now update student acadmic record 
                    SqlParameter[] academic_record = {
			                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
			                                new SqlParameter("@admission",txt_promot.Text),
			                                new SqlParameter("@session",c_session.Text)
		                                };

                    // Passes the promotion class and the current session under the SR number. It
                    // runs only after the three marks procedures have been called.
                    ob_function.ExecuteStoredProcedure("update_acadmice_class", academic_record);

                    // Built after three procedures have already run. By then each int.Parse in it
                    // has already succeeded earlier in the branch, so it cannot raise
                    // FormatException here.
                    SqlParameter[] due_fees = {

			                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),

			                                            new SqlParameter("@part",txt_promot.Text),
			                                            new SqlParameter("@paid_status",false),
                                                        new SqlParameter("@session",c_session.Text)
		                                            };
                    // The fee procedure is sent @paid_status as false alongside the promotion
                    // class and current session.
                    object_function_class.ExecuteStoredProcedure("entry_due_fees", due_fees);

            
            

                    // Shown only after all five calls return without throwing.
                    MessageBox.Show("Your Marks is Sucessfully Save");

                    // A new instance with the same MDI parent replaces this one. The screen
                    // reopens blank and the year and session are recomputed by its Load handler.
                    Marks_Entry next_form = new Marks_Entry();
                    next_form.MdiParent = this.MdiParent;
                    next_form.Show();
                    // Closing this instance drops the entered values; the new form shown above
                    // carries none of them.
                    Close();
                }//end of else 
            }//end of IF BA PART-I
            else if (cmb_class.Text == "BSC PART-I")
            {
                // This check does not include enrollment, which is sent as typed.
                if (cmb_class.Text == "" || txt_year.Text == "" || txt_sr.Text == "" || txt_roll_no.Text == "" || txt_result.Text == "" || cmb_category.Text == "" || txt_promot.Text == "" || txt_sno.Text == "")
                {
                    // The BSC PART-I check matches the BA one except that enrollment may be empty.
                    MessageBox.Show("please fill proper entries");
                }//end of IF
                else
                {
                    //now add record into compulsory marks table 
                    SqlParameter[] compulsory_marks = {

                                               new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                               new SqlParameter("@class",cmb_class.Text),
                                               new SqlParameter("@enroll",txt_enroll.Text),
                                               new SqlParameter("@year",int.Parse(txt_year.Text)),
                                               new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                               new SqlParameter("@hindi_max",int.Parse(h_max.Text)),
                                               new SqlParameter("@hindi_min",int.Parse(h_min.Text)),
                                               new SqlParameter("@hindi_obt",int.Parse(h_ob.Text)),
                                               new SqlParameter("@hindi_remarks",H_r.Text),
                                               new SqlParameter("@eng_max",int.Parse(e_max.Text)),
                                               new SqlParameter("@eng_min",int.Parse(eng_min.Text)),
                                               new SqlParameter("@emg_obt",int.Parse(e_obt.Text)),
                                               new SqlParameter("@eng_remarks",E_r.Text),
                                               new SqlParameter("@elmtry_max",int.Parse(el_max.Text)),
                                               new SqlParameter("@elmtry_min",int.Parse(el_min.Text)),
                                               new SqlParameter("@elmntry_obt",int.Parse(el_obt.Text)),
                                               new SqlParameter("@elmtry_remarks",El_r.Text),
                                               new SqlParameter("@env_stu_max",int.Parse(en_max.Text)),
                                               new SqlParameter("@env_stu_min",int.Parse(env_min.Text)),
                                               new SqlParameter("@env_stu_obt",int.Parse(en_obt.Text)),
                                               new SqlParameter("@env_stu_remarks",En_r.Text)

                                           };

                    //now add record of optional subject marks
                    SqlParameter[] optional_marks = {

                                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                                new SqlParameter("@class",cmb_class.Text),
                                                new SqlParameter("@enroll",txt_enroll.Text),
                                                new SqlParameter("@year",int.Parse(txt_year.Text)),
                                                new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                                new SqlParameter("@opt_1_max",int.Parse(txt_max_1.Text)),
                                                new SqlParameter(    "@opt_1_min",int.Parse(txt_min_op1.Text)),
                                                new SqlParameter("@opt_1_obt_1",int.Parse(op_1_part_1.Text)),
                                                new SqlParameter("@opt_1_obt_2",int.Parse(op_1_part_ii.Text)),
                                                new SqlParameter("@opt_1_obt_pract",int.Parse(op_1_pract.Text)),
                                                new SqlParameter("@obt_1_total",int.Parse(op_1_total.Text)),
                                                new SqlParameter("@obt_1_remark",op_1_r.Text),
                                                new SqlParameter("@opt_2_max",int.Parse(txt_max_op2.Text)),
                                                new SqlParameter("@opt_2_min",int.Parse(txt_min_op2.Text)),
                                                new SqlParameter("@opt_2_obt_1",int.Parse(op_2_part_1.Text)),
                                                new SqlParameter("@opt_2_obt_2",int.Parse(op_2_part_2.Text)),
                                                new SqlParameter("@opt_2_obt_pract",int.Parse(op_2_pract.Text)),
                                                new SqlParameter("@obt_2_total",int.Parse(op_2_total.Text)),
                                                new SqlParameter("@obt_2_remark",op_2_r.Text),
                                                new SqlParameter("@opt_3_max",int.Parse(txt_max_op3.Text)),
                                                new SqlParameter("@opt_3_min",int.Parse(txt_min_op3.Text)),
                                                new SqlParameter("@opt_3_obt_1",int.Parse(op_3_part_i.Text)),
                                                new SqlParameter("@opt_3_obt_2",int.Parse(op_3_part_ii.Text)),
                                                new SqlParameter("@opt_3_obt_pract",int.Parse(op_3_pract.Text)),
                                                new SqlParameter("@obt_3_total",int.Parse(op_3_total.Text)),
                                                new SqlParameter("@obt_3_remark",op_3_r.Text),
                                                new SqlParameter("@opt_4_max",int.Parse(txt_max_op4.Text)),
                                                new SqlParameter("@opt_4_min",int.Parse(txt_min_op4.Text)),
                                                new SqlParameter("@opt_4_obt_1",int.Parse(op_4_part1.Text)),
                                                new SqlParameter("@opt_4_obt_2",int.Parse(op_4_part2.Text)),
                                                new SqlParameter("@opt_4_obt_pract",int.Parse(op_4_pract.Text)),
                                                new SqlParameter("@obt_4_total",int.Parse(op_4_total.Text)),
                                                new SqlParameter("@obt_4_remark",op_4_r.Text)
                                            };
                    //add result record
                    SqlParameter[] result_record = {

                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                            new SqlParameter("@enroll",txt_enroll.Text),
                                            new SqlParameter("@year",int.Parse(txt_year.Text)),
                                            new SqlParameter("@class",cmb_class.Text),
                                            new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                            new SqlParameter("@category",cmb_category.Text),
                                            new SqlParameter("@s_no",int.Parse(txt_sno.Text)),
                                            new SqlParameter("@medium",comboBox4.Text),
                                            new SqlParameter("@date",dtp_date.Value.ToShortDateString()),
                                            new SqlParameter("@total_obtain",int.Parse(txt_total_total.Text)),
                                            new SqlParameter("@result",txt_result.Text),
                                            new SqlParameter("@total_marks",int.Parse(txt_max_total.Text)),
                                            new SqlParameter("@total_student",int.Parse(txt_stu.Text))

                                        };
                    // This branch saves the same five procedures in the same order as BA PART-I.
                    // Only its entry check differs.
                    ob_function.ExecuteStoredProcedure("entry_Complsory_subject_marks", compulsory_marks);
                    ob_function.ExecuteStoredProcedure("entry_optional_subject_marks", optional_marks);
                    // This is the same result call as the BA PART-I branch.
                    ob_function.ExecuteStoredProcedure("entry_Result_record", result_record);
                    //update academic
                    //now update student acadmic record 
                    SqlParameter[] academic_record = {
			                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
			                                new SqlParameter("@admission",txt_promot.Text),
			                                new SqlParameter("@session",c_session.Text)
		                                };

                    // Promotion update for BSC PART-I, with the same parameters as in the BA
                    // branch.
                    ob_function.ExecuteStoredProcedure("update_acadmice_class", academic_record);

                    SqlParameter[] due_fees = {

			                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),

			                                            new SqlParameter("@part",txt_promot.Text),
			                                            new SqlParameter("@paid_status",false),
                                                        new SqlParameter("@session",c_session.Text)
		                                            };
                    // Fee dues again go through object_function_class, not ob_function.
                    object_function_class.ExecuteStoredProcedure("entry_due_fees", due_fees);



                    MessageBox.Show("Your Marks is Sucessfully Save");

                    // Resets the screen by opening a fresh Marks_Entry under the same MDI parent.
                    Marks_Entry next_form = new Marks_Entry();
                    next_form.MdiParent = this.MdiParent;
                    next_form.Show();
                    Close();
                }//end of else 
            }//end of IF BSC PART-I
            else if (cmb_class.Text == "BCOM PART-I")
            {
                // This check does not include enrollment.
                if (cmb_class.Text == "" || txt_year.Text == "" || txt_sr.Text == "" || txt_roll_no.Text == "" || txt_result.Text == "" || cmb_category.Text == "" || txt_promot.Text == "" || txt_sno.Text == "")
                {
                    // Missing required entries for BCOM PART-I stop the save before any parsing.
                    MessageBox.Show("please fill proper entries");
                }//end of IF
                else
                {
                    //now add record into compulsory marks table 
                    SqlParameter[] compulsory_marks = {

                                               new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                               new SqlParameter("@class",cmb_class.Text),
                                               new SqlParameter("@enroll",txt_enroll.Text),
                                               new SqlParameter("@year",int.Parse(txt_year.Text)),
                                               new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                               new SqlParameter("@hindi_max",int.Parse(h_max.Text)),
                                               new SqlParameter("@hindi_min",int.Parse(h_min.Text)),
                                               new SqlParameter("@hindi_obt",int.Parse(h_ob.Text)),
                                               new SqlParameter("@hindi_remarks",H_r.Text),
                                               new SqlParameter("@eng_max",int.Parse(e_max.Text)),
                                               new SqlParameter("@eng_min",int.Parse(eng_min.Text)),
                                               new SqlParameter("@emg_obt",int.Parse(e_obt.Text)),
                                               new SqlParameter("@eng_remarks",E_r.Text),
                                               new SqlParameter("@elmtry_max",int.Parse(el_max.Text)),
                                               new SqlParameter("@elmtry_min",int.Parse(el_min.Text)),
                                               new SqlParameter("@elmntry_obt",int.Parse(el_obt.Text)),
                                               new SqlParameter("@elmtry_remarks",El_r.Text),
                                               new SqlParameter("@env_stu_max",int.Parse(en_max.Text)),
                                               new SqlParameter("@env_stu_min",int.Parse(env_min.Text)),
                                               new SqlParameter("@env_stu_obt",int.Parse(en_obt.Text)),
                                               new SqlParameter("@env_stu_remarks",En_r.Text)

                                           };

                    //now add record of optional subject marks
                    SqlParameter[] optional_marks = {

                                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                                new SqlParameter("@class",cmb_class.Text),
                                                new SqlParameter("@enroll",txt_enroll.Text),
                                                new SqlParameter("@year",int.Parse(txt_year.Text)),
                                                new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                                new SqlParameter("@opt_1_max",int.Parse(txt_max_1.Text)),
                                                new SqlParameter(    "@opt_1_min",int.Parse(txt_min_op1.Text)),
                                                new SqlParameter("@opt_1_obt_1",int.Parse(op_1_part_1.Text)),
                                                new SqlParameter("@opt_1_obt_2",int.Parse(op_1_part_ii.Text)),
                                                new SqlParameter("@opt_1_obt_pract",int.Parse(op_1_pract.Text)),
                                                new SqlParameter("@obt_1_total",int.Parse(op_1_total.Text)),
                                                new SqlParameter("@obt_1_remark",op_1_r.Text),
                                                new SqlParameter("@opt_2_max",int.Parse(txt_max_op2.Text)),
                                                new SqlParameter("@opt_2_min",int.Parse(txt_min_op2.Text)),
                                                new SqlParameter("@opt_2_obt_1",int.Parse(op_2_part_1.Text)),
                                                new SqlParameter("@opt_2_obt_2",int.Parse(op_2_part_2.Text)),
                                                new SqlParameter("@opt_2_obt_pract",int.Parse(op_2_pract.Text)),
                                                new SqlParameter("@obt_2_total",int.Parse(op_2_total.Text)),
                                                new SqlParameter("@obt_2_remark",op_2_r.Text),
                                                new SqlParameter("@opt_3_max",int.Parse(txt_max_op3.Text)),
                                                new SqlParameter("@opt_3_min",int.Parse(txt_min_op3.Text)),
                                                new SqlParameter("@opt_3_obt_1",int.Parse(op_3_part_i.Text)),
                                                new SqlParameter("@opt_3_obt_2",int.Parse(op_3_part_ii.Text)),
                                                new SqlParameter("@opt_3_obt_pract",int.Parse(op_3_pract.Text)),
                                                new SqlParameter("@obt_3_total",int.Parse(op_3_total.Text)),
                                                new SqlParameter("@obt_3_remark",op_3_r.Text),
                                                new SqlParameter("@opt_4_max",int.Parse(txt_max_op4.Text)),
                                                new SqlParameter("@opt_4_min",int.Parse(txt_min_op4.Text)),
                                                new SqlParameter("@opt_4_obt_1",int.Parse(op_4_part1.Text)),
                                                new SqlParameter("@opt_4_obt_2",int.Parse(op_4_part2.Text)),
                                                new SqlParameter("@opt_4_obt_pract",int.Parse(op_4_pract.Text)),
                                                new SqlParameter("@obt_4_total",int.Parse(op_4_total.Text)),
                                                new SqlParameter("@obt_4_remark",op_4_r.Text)
                                            };
                    //add result record
                    SqlParameter[] result_record = {

                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                            new SqlParameter("@enroll",txt_enroll.Text),
                                            new SqlParameter("@year",int.Parse(txt_year.Text)),
                                            new SqlParameter("@class",cmb_class.Text),
                                            new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                            new SqlParameter("@category",cmb_category.Text),
                                            new SqlParameter("@s_no",int.Parse(txt_sno.Text)),
                                            new SqlParameter("@medium",comboBox4.Text),
                                            new SqlParameter("@date",dtp_date.Value.ToShortDateString()),
                                            new SqlParameter("@total_obtain",int.Parse(txt_total_total.Text)),
                                            new SqlParameter("@result",txt_result.Text),
                                            new SqlParameter("@total_marks",int.Parse(txt_max_total.Text)),
                                            new SqlParameter("@total_student",int.Parse(txt_stu.Text))

                                        };
                    // BCOM PART-I runs the same five-procedure sequence, starting with compulsory
                    // marks.
                    ob_function.ExecuteStoredProcedure("entry_Complsory_subject_marks", compulsory_marks);
                    ob_function.ExecuteStoredProcedure("entry_optional_subject_marks", optional_marks);
                    ob_function.ExecuteStoredProcedure("entry_Result_record", result_record);
                    //now update student acadmic record 
                    SqlParameter[] academic_record = {
			                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
			                                new SqlParameter("@admission",txt_promot.Text),
			                                new SqlParameter("@session",c_session.Text)
		                                };

                    // Promotion update for BCOM PART-I.
                    ob_function.ExecuteStoredProcedure("update_acadmice_class", academic_record);

                    SqlParameter[] due_fees = {

			                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),

			                                            new SqlParameter("@part",txt_promot.Text),
			                                            new SqlParameter("@paid_status",false),
                                                        new SqlParameter("@session",c_session.Text)
		                                            };
                    // Fee-dues entry for BCOM PART-I, with @paid_status set to false.
                    object_function_class.ExecuteStoredProcedure("entry_due_fees", due_fees);

                    MessageBox.Show("Your Marks is Sucessfully Save");

                    // The same form-replacement step as the other branches.
                    Marks_Entry next_form = new Marks_Entry();
                    next_form.MdiParent = this.MdiParent;
                    next_form.Show();
                    Close();
                }//end of else 
            }//end of IF BCOM PART-I
            else
            {
                // Reached for every class text other than the three PART-I names. An empty class
                // fails the first test here and shows the entries message.
                if (cmb_class.Text == "" || txt_year.Text == "" || txt_sr.Text == "" || txt_roll_no.Text == "" || txt_result.Text == "" || cmb_category.Text == "" || txt_promot.Text == "" || txt_sno.Text == "")
                {
                    // The form stays open so the missing entries can be filled in.
                    MessageBox.Show("please fill proper entries");
                }//end of IF
                else
                {
                    //now add record of optional subject marks
                    SqlParameter[] optional_marks = {

                                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                                new SqlParameter("@class",cmb_class.Text),
                                                new SqlParameter("@enroll",txt_enroll.Text),
                                                new SqlParameter("@year",int.Parse(txt_year.Text)),
                                                new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                                new SqlParameter("@opt_1_max",int.Parse(txt_max_1.Text)),
                                                new SqlParameter(    "@opt_1_min",int.Parse(txt_min_op1.Text)),
                                                new SqlParameter("@opt_1_obt_1",int.Parse(op_1_part_1.Text)),
                                                new SqlParameter("@opt_1_obt_2",int.Parse(op_1_part_ii.Text)),
                                                new SqlParameter("@opt_1_obt_pract",int.Parse(op_1_pract.Text)),
                                                new SqlParameter("@obt_1_total",int.Parse(op_1_total.Text)),
                                                new SqlParameter("@obt_1_remark",op_1_r.Text),
                                                new SqlParameter("@opt_2_max",int.Parse(txt_max_op2.Text)),
                                                new SqlParameter("@opt_2_min",int.Parse(txt_min_op2.Text)),
                                                new SqlParameter("@opt_2_obt_1",int.Parse(op_2_part_1.Text)),
                                                new SqlParameter("@opt_2_obt_2",int.Parse(op_2_part_2.Text)),
                                                new SqlParameter("@opt_2_obt_pract",int.Parse(op_2_pract.Text)),
                                                new SqlParameter("@obt_2_total",int.Parse(op_2_total.Text)),
                                                new SqlParameter("@obt_2_remark",op_2_r.Text),
                                                new SqlParameter("@opt_3_max",int.Parse(txt_max_op3.Text)),
                                                new SqlParameter("@opt_3_min",int.Parse(txt_min_op3.Text)),
                                                new SqlParameter("@opt_3_obt_1",int.Parse(op_3_part_i.Text)),
                                                new SqlParameter("@opt_3_obt_2",int.Parse(op_3_part_ii.Text)),
                                                new SqlParameter("@opt_3_obt_pract",int.Parse(op_3_pract.Text)),
                                                new SqlParameter("@obt_3_total",int.Parse(op_3_total.Text)),
                                                new SqlParameter("@obt_3_remark",op_3_r.Text),
                                                new SqlParameter("@opt_4_max",int.Parse(txt_max_op4.Text)),
                                                new SqlParameter("@opt_4_min",int.Parse(txt_min_op4.Text)),
                                                new SqlParameter("@opt_4_obt_1",int.Parse(op_4_part1.Text)),
                                                new SqlParameter("@opt_4_obt_2",int.Parse(op_4_part2.Text)),
                                                new SqlParameter("@opt_4_obt_pract",int.Parse(op_4_pract.Text)),
                                                new SqlParameter("@obt_4_total",int.Parse(op_4_total.Text)),
                                                new SqlParameter("@obt_4_remark",op_4_r.Text)
                                            };
                    //add result record
                    SqlParameter[] result_record = {

                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                            new SqlParameter("@enroll",txt_enroll.Text),
                                            new SqlParameter("@year",int.Parse(txt_year.Text)),
                                            new SqlParameter("@class",cmb_class.Text),
                                            new SqlParameter("@roll_no",int.Parse(txt_roll_no.Text)),
                                            new SqlParameter("@category",cmb_category.Text),
                                            new SqlParameter("@s_no",int.Parse(txt_sno.Text)),
                                            new SqlParameter("@medium",comboBox4.Text),
                                            new SqlParameter("@date",dtp_date.Value.ToShortDateString()),
                                            new SqlParameter("@total_obtain",int.Parse(txt_total_total.Text)),
                                            new SqlParameter("@result",txt_result.Text),
                                            new SqlParameter("@total_marks",int.Parse(txt_max_total.Text)),
                                            new SqlParameter("@total_student",int.Parse(txt_stu.Text))

                                        };
                    // This branch skips the compulsory procedure and never reads the compulsory
                    // boxes. Non-numeric text left in the disabled compulsory panel therefore does
                    // not block the save.
                    ob_function.ExecuteStoredProcedure("entry_optional_subject_marks", optional_marks);
                    // Result record for the non-PART-I classes, with the same fields as in the
                    // other branches.
                    ob_function.ExecuteStoredProcedure("entry_Result_record", result_record);
                    //now update student acadmic record 
                    SqlParameter[] academic_record = {
			                                new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
			                                new SqlParameter("@admission",txt_promot.Text),
			                                new SqlParameter("@session",c_session.Text)
		                                };

                    // Promotion update, run after the optional marks and result.
                    ob_function.ExecuteStoredProcedure("update_acadmice_class", academic_record);

                    SqlParameter[] due_fees = {

			                                            new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),

			                                            new SqlParameter("@part",txt_promot.Text),
			                                            new SqlParameter("@paid_status",false),
                                                        new SqlParameter("@session",c_session.Text)
		                                            };
                    // Fee dues for the promoted class and the current session, sent through
                    // object_function_class.
                    object_function_class.ExecuteStoredProcedure("entry_due_fees", due_fees);
            
            

                    // Confirms only after all four procedures return.
                    MessageBox.Show("Your Marks is Sucessfully Save");

                    // Replaces the form with a blank copy, as the PART-I branches do.
                    Marks_Entry next_form = new Marks_Entry();
                    next_form.MdiParent = this.MdiParent;
                    next_form.Show();
                    Close();
                }//end of else 
            }//end of else
            }
            catch (FormatException)
            {
                // A box that is not a whole number lands here, and the form stays open with its
                // entries. Only FormatException is caught; other exception types pass out of the
                // click handler.
                MessageBox.Show("please fill proper entries");
            }
        }//end of method       

        ///<summary>this event is used to cancel screen if user not want save student marks </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Cancel discards the entries by opening a fresh instance under the same MDI parent
            // and closing this one. Nothing is written.
            Marks_Entry next_form = new Marks_Entry();
            next_form.MdiParent = this.MdiParent;
            next_form.Show();
            Close();
        }//end of event
        #endregion "window code"
        #region "window training code"
        /// <summary> Clean up any resources being used.        
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the container; a finalizer call (disposing false)
			// goes straight to the base.
			if( disposing )
			{
				// components is never assigned in this form, so this guard keeps Dispose from
				// calling into null.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form disposal releases the controls themselves.
			base.Dispose( disposing );
		}

		///<summary>this is used to add all component to form and set their layout</summary>
		private void InitializeComponent()
		{
			this.panel2 = new System.Windows.Forms.Panel();
			this.comp_max_total = new System.Windows.Forms.TextBox();
			this.obt_total = new System.Windows.Forms.TextBox();
			this.comp_min_total = new System.Windows.Forms.TextBox();
			this.textBox25 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.en_max = new System.Windows.Forms.TextBox();
			this.en_obt = new System.Windows.Forms.TextBox();
			this.env_min = new System.Windows.Forms.TextBox();
			this.En_r = new System.Windows.Forms.TextBox();
			this.el_max = new System.Windows.Forms.TextBox();
			this.el_obt = new System.Windows.Forms.TextBox();
			this.el_min = new System.Windows.Forms.TextBox();
			this.El_r = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.e_max = new System.Windows.Forms.TextBox();
			this.e_obt = new System.Windows.Forms.TextBox();
			this.eng_min = new System.Windows.Forms.TextBox();
			this.E_r = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.h_max = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.h_ob = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.h_min = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.H_r = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cmb_class = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.textBox60 = new System.Windows.Forms.TextBox();
			this.op_4_r = new System.Windows.Forms.TextBox();
			this.op_3_r = new System.Windows.Forms.TextBox();
			this.op_2_r = new System.Windows.Forms.TextBox();
			this.op_1_r = new System.Windows.Forms.TextBox();
			this.txt_total_total = new System.Windows.Forms.TextBox();
			this.txt_pract_total = new System.Windows.Forms.TextBox();
			this.op_4_total = new System.Windows.Forms.TextBox();
			this.op_4_pract = new System.Windows.Forms.TextBox();
			this.op_3_total = new System.Windows.Forms.TextBox();
			this.op_2_total = new System.Windows.Forms.TextBox();
			this.op_3_pract = new System.Windows.Forms.TextBox();
			this.op_2_pract = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.op_1_total = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.op_1_pract = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.txt_max_total = new System.Windows.Forms.TextBox();
			this.txt_part_1_total = new System.Windows.Forms.TextBox();
			this.txt_min_total = new System.Windows.Forms.TextBox();
			this.txt_part_2_total = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.txt_max_op4 = new System.Windows.Forms.TextBox();
			this.op_4_part1 = new System.Windows.Forms.TextBox();
			this.txt_min_op4 = new System.Windows.Forms.TextBox();
			this.op_4_part2 = new System.Windows.Forms.TextBox();
			this.txt_max_op3 = new System.Windows.Forms.TextBox();
			this.op_3_part_i = new System.Windows.Forms.TextBox();
			this.txt_min_op3 = new System.Windows.Forms.TextBox();
			this.op_3_part_ii = new System.Windows.Forms.TextBox();
			this.sub_4 = new System.Windows.Forms.Label();
			this.sub_3 = new System.Windows.Forms.Label();
			this.txt_max_op2 = new System.Windows.Forms.TextBox();
			this.op_2_part_1 = new System.Windows.Forms.TextBox();
			this.txt_min_op2 = new System.Windows.Forms.TextBox();
			this.op_2_part_2 = new System.Windows.Forms.TextBox();
			this.sub_2 = new System.Windows.Forms.Label();
			this.sub_1 = new System.Windows.Forms.Label();
			this.txt_max_1 = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.op_1_part_1 = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.txt_min_op1 = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.op_1_part_ii = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txt_year = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.label45 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.dtp_date = new System.Windows.Forms.DateTimePicker();
			this.panel5 = new System.Windows.Forms.Panel();
			this.txt_promot = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.txt_part_3 = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.txt_result = new System.Windows.Forms.TextBox();
			this.txt_part_2 = new System.Windows.Forms.TextBox();
			this.txt_grand_total = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.txt_part_i = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label25 = new System.Windows.Forms.Label();
			this.c_session = new System.Windows.Forms.TextBox();
			this.txt_mname = new System.Windows.Forms.TextBox();
			this.txt_name = new System.Windows.Forms.TextBox();
			this.txt_fname = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.txt_sr = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.cmb_category = new System.Windows.Forms.ComboBox();
			this.txt_enroll = new System.Windows.Forms.TextBox();
			this.txt_sno = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txt_roll_no = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.tb_session = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.txt_stu = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.panel2.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.comp_max_total);
			this.panel2.Controls.Add(this.obt_total);
			this.panel2.Controls.Add(this.comp_min_total);
			this.panel2.Controls.Add(this.textBox25);
			this.panel2.Controls.Add(this.label22);
			this.panel2.Controls.Add(this.en_max);
			this.panel2.Controls.Add(this.en_obt);
			this.panel2.Controls.Add(this.env_min);
			this.panel2.Controls.Add(this.En_r);
			this.panel2.Controls.Add(this.el_max);
			this.panel2.Controls.Add(this.el_obt);
			this.panel2.Controls.Add(this.el_min);
			this.panel2.Controls.Add(this.El_r);
			this.panel2.Controls.Add(this.label15);
			this.panel2.Controls.Add(this.label21);
			this.panel2.Controls.Add(this.e_max);
			this.panel2.Controls.Add(this.e_obt);
			this.panel2.Controls.Add(this.eng_min);
			this.panel2.Controls.Add(this.E_r);
			this.panel2.Controls.Add(this.label20);
			this.panel2.Controls.Add(this.label19);
			this.panel2.Controls.Add(this.h_max);
			this.panel2.Controls.Add(this.label18);
			this.panel2.Controls.Add(this.h_ob);
			this.panel2.Controls.Add(this.label9);
			this.panel2.Controls.Add(this.h_min);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.H_r);
			this.panel2.Controls.Add(this.label13);
			this.panel2.Controls.Add(this.label17);
			this.panel2.Location = new System.Drawing.Point(86, 147);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(532, 146);
			this.panel2.TabIndex = 1;
			// 
			// comp_max_total
			// 
			this.comp_max_total.BackColor = System.Drawing.Color.White;
			this.comp_max_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.comp_max_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comp_max_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.comp_max_total.Location = new System.Drawing.Point(163, 120);
			this.comp_max_total.Name = "comp_max_total";
			this.comp_max_total.ReadOnly = true;
			this.comp_max_total.Size = new System.Drawing.Size(96, 20);
			this.comp_max_total.TabIndex = 87;
			this.comp_max_total.Text = "0";
			this.comp_max_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.comp_max_total.TextChanged += new System.EventHandler(this.comp_max_total_TextChanged);
			// 
			// obt_total
			// 
			this.obt_total.BackColor = System.Drawing.Color.White;
			this.obt_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.obt_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.obt_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.obt_total.Location = new System.Drawing.Point(356, 120);
			this.obt_total.Name = "obt_total";
			this.obt_total.ReadOnly = true;
			this.obt_total.Size = new System.Drawing.Size(90, 20);
			this.obt_total.TabIndex = 88;
			this.obt_total.Text = "0";
			this.obt_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.obt_total.TextChanged += new System.EventHandler(this.obt_total_TextChanged);
			// 
			// comp_min_total
			// 
			this.comp_min_total.BackColor = System.Drawing.Color.White;
			this.comp_min_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.comp_min_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comp_min_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.comp_min_total.Location = new System.Drawing.Point(260, 120);
			this.comp_min_total.Name = "comp_min_total";
			this.comp_min_total.ReadOnly = true;
			this.comp_min_total.Size = new System.Drawing.Size(96, 20);
			this.comp_min_total.TabIndex = 85;
			this.comp_min_total.Text = "0";
			this.comp_min_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.comp_min_total.TextChanged += new System.EventHandler(this.comp_min_total_TextChanged);
			// 
			// textBox25
			// 
			this.textBox25.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox25.Location = new System.Drawing.Point(449, 120);
			this.textBox25.Name = "textBox25";
			this.textBox25.Size = new System.Drawing.Size(79, 20);
			this.textBox25.TabIndex = 86;
			this.textBox25.Text = "";
			this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.DimGray;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label22.ForeColor = System.Drawing.Color.Silver;
			this.label22.Location = new System.Drawing.Point(0, 120);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(163, 21);
			this.label22.TabIndex = 84;
			this.label22.Text = "Total";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// en_max
			// 
			this.en_max.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.en_max.Location = new System.Drawing.Point(163, 96);
			this.en_max.Name = "en_max";
			this.en_max.Size = new System.Drawing.Size(96, 20);
			this.en_max.TabIndex = 12;
			this.en_max.Text = "0";
			this.en_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.en_max.TextChanged += new System.EventHandler(this.en_max_TextChanged);
			// 
			// en_obt
			// 
			this.en_obt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.en_obt.Location = new System.Drawing.Point(356, 96);
			this.en_obt.Name = "en_obt";
			this.en_obt.Size = new System.Drawing.Size(90, 20);
			this.en_obt.TabIndex = 14;
			this.en_obt.Text = "0";
			this.en_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.en_obt.TextChanged += new System.EventHandler(this.en_obt_TextChanged);
			// 
			// env_min
			// 
			this.env_min.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.env_min.Location = new System.Drawing.Point(260, 96);
			this.env_min.Name = "env_min";
			this.env_min.Size = new System.Drawing.Size(96, 20);
			this.env_min.TabIndex = 13;
			this.env_min.Text = "0";
			this.env_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.env_min.TextChanged += new System.EventHandler(this.env_min_TextChanged);
			// 
			// En_r
			// 
			this.En_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.En_r.Location = new System.Drawing.Point(449, 96);
			this.En_r.Name = "En_r";
			this.En_r.Size = new System.Drawing.Size(79, 20);
			this.En_r.TabIndex = 15;
			this.En_r.Text = "";
			this.En_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// el_max
			// 
			this.el_max.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.el_max.Location = new System.Drawing.Point(163, 73);
			this.el_max.Name = "el_max";
			this.el_max.Size = new System.Drawing.Size(96, 20);
			this.el_max.TabIndex = 8;
			this.el_max.Text = "0";
			this.el_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.el_max.TextChanged += new System.EventHandler(this.el_max_TextChanged);
			// 
			// el_obt
			// 
			this.el_obt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.el_obt.Location = new System.Drawing.Point(356, 73);
			this.el_obt.Name = "el_obt";
			this.el_obt.Size = new System.Drawing.Size(90, 20);
			this.el_obt.TabIndex = 10;
			this.el_obt.Text = "0";
			this.el_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.el_obt.TextChanged += new System.EventHandler(this.el_obt_TextChanged);
			// 
			// el_min
			// 
			this.el_min.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.el_min.Location = new System.Drawing.Point(260, 73);
			this.el_min.Name = "el_min";
			this.el_min.Size = new System.Drawing.Size(96, 20);
			this.el_min.TabIndex = 9;
			this.el_min.Text = "0";
			this.el_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.el_min.TextChanged += new System.EventHandler(this.el_min_TextChanged);
			// 
			// El_r
			// 
			this.El_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.El_r.Location = new System.Drawing.Point(449, 73);
			this.El_r.Name = "El_r";
			this.El_r.Size = new System.Drawing.Size(79, 20);
			this.El_r.TabIndex = 11;
			this.El_r.Text = "";
			this.El_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.DimGray;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.Silver;
			this.label15.Location = new System.Drawing.Point(0, 96);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(163, 21);
			this.label15.TabIndex = 75;
			this.label15.Text = "ENV. STUDIES";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.DimGray;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.Silver;
			this.label21.Location = new System.Drawing.Point(1, 73);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(163, 21);
			this.label21.TabIndex = 74;
			this.label21.Text = "ELEMNTARY T+P";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// e_max
			// 
			this.e_max.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.e_max.Location = new System.Drawing.Point(163, 50);
			this.e_max.Name = "e_max";
			this.e_max.Size = new System.Drawing.Size(96, 20);
			this.e_max.TabIndex = 4;
			this.e_max.Text = "0";
			this.e_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.e_max.TextChanged += new System.EventHandler(this.e_max_TextChanged);
			// 
			// e_obt
			// 
			this.e_obt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.e_obt.Location = new System.Drawing.Point(356, 50);
			this.e_obt.Name = "e_obt";
			this.e_obt.Size = new System.Drawing.Size(90, 20);
			this.e_obt.TabIndex = 6;
			this.e_obt.Text = "0";
			this.e_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.e_obt.TextChanged += new System.EventHandler(this.e_obt_TextChanged);
			// 
			// eng_min
			// 
			this.eng_min.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.eng_min.Location = new System.Drawing.Point(260, 50);
			this.eng_min.Name = "eng_min";
			this.eng_min.Size = new System.Drawing.Size(96, 20);
			this.eng_min.TabIndex = 5;
			this.eng_min.Text = "0";
			this.eng_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.eng_min.TextChanged += new System.EventHandler(this.eng_min_TextChanged);
			// 
			// E_r
			// 
			this.E_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.E_r.Location = new System.Drawing.Point(449, 50);
			this.E_r.Name = "E_r";
			this.E_r.Size = new System.Drawing.Size(79, 20);
			this.E_r.TabIndex = 7;
			this.E_r.Text = "";
			this.E_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.E_r.TextChanged += new System.EventHandler(this.E_r_TextChanged);
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.DimGray;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.Silver;
			this.label20.Location = new System.Drawing.Point(-1, 50);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(163, 21);
			this.label20.TabIndex = 66;
			this.label20.Text = "GENERAL ENGLISH";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.DimGray;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.Silver;
			this.label19.Location = new System.Drawing.Point(-1, 26);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(163, 21);
			this.label19.TabIndex = 62;
			this.label19.Text = "GENERAL HINDI";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// h_max
			// 
			this.h_max.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.h_max.Location = new System.Drawing.Point(163, 27);
			this.h_max.Name = "h_max";
			this.h_max.Size = new System.Drawing.Size(96, 20);
			this.h_max.TabIndex = 0;
			this.h_max.Text = "0";
			this.h_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.h_max.TextChanged += new System.EventHandler(this.h_max_TextChanged);
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.DimGray;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.Silver;
			this.label18.Location = new System.Drawing.Point(163, 0);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(97, 24);
			this.label18.TabIndex = 62;
			this.label18.Text = "Max. Marks";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// h_ob
			// 
			this.h_ob.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.h_ob.Location = new System.Drawing.Point(356, 27);
			this.h_ob.Name = "h_ob";
			this.h_ob.Size = new System.Drawing.Size(90, 20);
			this.h_ob.TabIndex = 2;
			this.h_ob.Text = "0";
			this.h_ob.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.h_ob.TextChanged += new System.EventHandler(this.h_ob_TextChanged);
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.DimGray;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Silver;
			this.label9.Location = new System.Drawing.Point(356, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(90, 24);
			this.label9.TabIndex = 63;
			this.label9.Text = "Obt. Marks";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// h_min
			// 
			this.h_min.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.h_min.Location = new System.Drawing.Point(260, 27);
			this.h_min.Name = "h_min";
			this.h_min.Size = new System.Drawing.Size(96, 20);
			this.h_min.TabIndex = 1;
			this.h_min.Text = "0";
			this.h_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.h_min.TextChanged += new System.EventHandler(this.h_min_TextChanged);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.DimGray;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Silver;
			this.label1.Location = new System.Drawing.Point(260, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 24);
			this.label1.TabIndex = 8;
			this.label1.Text = "Min. Marks";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// H_r
			// 
			this.H_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.H_r.Location = new System.Drawing.Point(449, 27);
			this.H_r.Name = "H_r";
			this.H_r.Size = new System.Drawing.Size(79, 20);
			this.H_r.TabIndex = 3;
			this.H_r.Text = "";
			this.H_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.DimGray;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.Silver;
			this.label13.Location = new System.Drawing.Point(446, -1);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(83, 24);
			this.label13.TabIndex = 5;
			this.label13.Text = "Remarks";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.DimGray;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.Silver;
			this.label17.Location = new System.Drawing.Point(0, 0);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(163, 24);
			this.label17.TabIndex = 9;
			this.label17.Text = "Compulsory Subject";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label2.BackColor = System.Drawing.Color.DimGray;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Silver;
			this.label2.Location = new System.Drawing.Point(87, 97);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(125, 24);
			this.label2.TabIndex = 57;
			this.label2.Text = "Select Class";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmb_class
			// 
			this.cmb_class.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.cmb_class.FormattingEnabled = true;
			this.cmb_class.Items.AddRange(new object[] {
														   "BA PART-I",
														   "BA PART-II",
														   "BA PART-III",
														   "BSC PART-I",
														   "BSC PART-II",
														   "BSC PART-III",
														   "BCOM PART-I",
														   "BCOM PART-II",
														   "BCOM PART-III"});
			this.cmb_class.Location = new System.Drawing.Point(87, 124);
			this.cmb_class.Name = "cmb_class";
			this.cmb_class.Size = new System.Drawing.Size(125, 21);
			this.cmb_class.TabIndex = 58;
			this.cmb_class.SelectedIndexChanged += new System.EventHandler(this.cmb_class_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Verdana", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Teal;
			this.label3.Location = new System.Drawing.Point(378, 90);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(195, 32);
			this.label3.TabIndex = 59;
			this.label3.Text = "Marks Entry";
			// 
			// panel4
			// 
			this.panel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.textBox60);
			this.panel4.Controls.Add(this.op_4_r);
			this.panel4.Controls.Add(this.op_3_r);
			this.panel4.Controls.Add(this.op_2_r);
			this.panel4.Controls.Add(this.op_1_r);
			this.panel4.Controls.Add(this.txt_total_total);
			this.panel4.Controls.Add(this.txt_pract_total);
			this.panel4.Controls.Add(this.op_4_total);
			this.panel4.Controls.Add(this.op_4_pract);
			this.panel4.Controls.Add(this.op_3_total);
			this.panel4.Controls.Add(this.op_2_total);
			this.panel4.Controls.Add(this.op_3_pract);
			this.panel4.Controls.Add(this.op_2_pract);
			this.panel4.Controls.Add(this.label35);
			this.panel4.Controls.Add(this.op_1_total);
			this.panel4.Controls.Add(this.label34);
			this.panel4.Controls.Add(this.op_1_pract);
			this.panel4.Controls.Add(this.label33);
			this.panel4.Controls.Add(this.txt_max_total);
			this.panel4.Controls.Add(this.txt_part_1_total);
			this.panel4.Controls.Add(this.txt_min_total);
			this.panel4.Controls.Add(this.txt_part_2_total);
			this.panel4.Controls.Add(this.label23);
			this.panel4.Controls.Add(this.txt_max_op4);
			this.panel4.Controls.Add(this.op_4_part1);
			this.panel4.Controls.Add(this.txt_min_op4);
			this.panel4.Controls.Add(this.op_4_part2);
			this.panel4.Controls.Add(this.txt_max_op3);
			this.panel4.Controls.Add(this.op_3_part_i);
			this.panel4.Controls.Add(this.txt_min_op3);
			this.panel4.Controls.Add(this.op_3_part_ii);
			this.panel4.Controls.Add(this.sub_4);
			this.panel4.Controls.Add(this.sub_3);
			this.panel4.Controls.Add(this.txt_max_op2);
			this.panel4.Controls.Add(this.op_2_part_1);
			this.panel4.Controls.Add(this.txt_min_op2);
			this.panel4.Controls.Add(this.op_2_part_2);
			this.panel4.Controls.Add(this.sub_2);
			this.panel4.Controls.Add(this.sub_1);
			this.panel4.Controls.Add(this.txt_max_1);
			this.panel4.Controls.Add(this.label28);
			this.panel4.Controls.Add(this.op_1_part_1);
			this.panel4.Controls.Add(this.label29);
			this.panel4.Controls.Add(this.txt_min_op1);
			this.panel4.Controls.Add(this.label30);
			this.panel4.Controls.Add(this.op_1_part_ii);
			this.panel4.Controls.Add(this.label31);
			this.panel4.Controls.Add(this.label32);
			this.panel4.Location = new System.Drawing.Point(86, 308);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(795, 146);
			this.panel4.TabIndex = 2;
			// 
			// textBox60
			// 
			this.textBox60.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox60.Location = new System.Drawing.Point(696, 120);
			this.textBox60.Name = "textBox60";
			this.textBox60.Size = new System.Drawing.Size(98, 20);
			this.textBox60.TabIndex = 106;
			this.textBox60.Text = "";
			this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// op_4_r
			// 
			this.op_4_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_4_r.Location = new System.Drawing.Point(695, 97);
			this.op_4_r.Name = "op_4_r";
			this.op_4_r.Size = new System.Drawing.Size(98, 20);
			this.op_4_r.TabIndex = 27;
			this.op_4_r.Text = "";
			this.op_4_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// op_3_r
			// 
			this.op_3_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_3_r.Location = new System.Drawing.Point(695, 73);
			this.op_3_r.Name = "op_3_r";
			this.op_3_r.Size = new System.Drawing.Size(98, 20);
			this.op_3_r.TabIndex = 20;
			this.op_3_r.Text = "";
			this.op_3_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// op_2_r
			// 
			this.op_2_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_2_r.Location = new System.Drawing.Point(695, 50);
			this.op_2_r.Name = "op_2_r";
			this.op_2_r.Size = new System.Drawing.Size(98, 20);
			this.op_2_r.TabIndex = 13;
			this.op_2_r.Text = "";
			this.op_2_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// op_1_r
			// 
			this.op_1_r.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_1_r.Location = new System.Drawing.Point(695, 26);
			this.op_1_r.Name = "op_1_r";
			this.op_1_r.Size = new System.Drawing.Size(98, 20);
			this.op_1_r.TabIndex = 6;
			this.op_1_r.Text = "";
			this.op_1_r.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txt_total_total
			// 
			this.txt_total_total.BackColor = System.Drawing.Color.White;
			this.txt_total_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_total_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt_total_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.txt_total_total.Location = new System.Drawing.Point(612, 120);
			this.txt_total_total.Name = "txt_total_total";
			this.txt_total_total.ReadOnly = true;
			this.txt_total_total.Size = new System.Drawing.Size(83, 20);
			this.txt_total_total.TabIndex = 101;
			this.txt_total_total.Text = "0";
			this.txt_total_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_total_total.TextChanged += new System.EventHandler(this.txt_total_total_TextChanged);
			// 
			// txt_pract_total
			// 
			this.txt_pract_total.BackColor = System.Drawing.Color.White;
			this.txt_pract_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_pract_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt_pract_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.txt_pract_total.Location = new System.Drawing.Point(529, 120);
			this.txt_pract_total.Name = "txt_pract_total";
			this.txt_pract_total.ReadOnly = true;
			this.txt_pract_total.Size = new System.Drawing.Size(83, 20);
			this.txt_pract_total.TabIndex = 100;
			this.txt_pract_total.Text = "0";
			this.txt_pract_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_pract_total.TextChanged += new System.EventHandler(this.txt_pract_total_TextChanged);
			// 
			// op_4_total
			// 
			this.op_4_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_4_total.Location = new System.Drawing.Point(612, 96);
			this.op_4_total.Name = "op_4_total";
			this.op_4_total.Size = new System.Drawing.Size(83, 20);
			this.op_4_total.TabIndex = 26;
			this.op_4_total.Text = "0";
			this.op_4_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_4_total.TextChanged += new System.EventHandler(this.op_4_total_TextChanged);
			// 
			// op_4_pract
			// 
			this.op_4_pract.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_4_pract.Location = new System.Drawing.Point(529, 96);
			this.op_4_pract.Name = "op_4_pract";
			this.op_4_pract.Size = new System.Drawing.Size(83, 20);
			this.op_4_pract.TabIndex = 25;
			this.op_4_pract.Text = "0";
			this.op_4_pract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_4_pract.TextChanged += new System.EventHandler(this.op_4_pract_TextChanged);
			// 
			// op_3_total
			// 
			this.op_3_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_3_total.Location = new System.Drawing.Point(612, 73);
			this.op_3_total.Name = "op_3_total";
			this.op_3_total.Size = new System.Drawing.Size(83, 20);
			this.op_3_total.TabIndex = 19;
			this.op_3_total.Text = "0";
			this.op_3_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_3_total.TextChanged += new System.EventHandler(this.op_3_total_TextChanged);
			// 
			// op_2_total
			// 
			this.op_2_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_2_total.Location = new System.Drawing.Point(612, 50);
			this.op_2_total.Name = "op_2_total";
			this.op_2_total.Size = new System.Drawing.Size(83, 20);
			this.op_2_total.TabIndex = 12;
			this.op_2_total.Text = "0";
			this.op_2_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_2_total.TextChanged += new System.EventHandler(this.op_2_total_TextChanged);
			// 
			// op_3_pract
			// 
			this.op_3_pract.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_3_pract.Location = new System.Drawing.Point(529, 73);
			this.op_3_pract.Name = "op_3_pract";
			this.op_3_pract.Size = new System.Drawing.Size(83, 20);
			this.op_3_pract.TabIndex = 18;
			this.op_3_pract.Text = "0";
			this.op_3_pract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_3_pract.TextChanged += new System.EventHandler(this.op_3_pract_TextChanged);
			// 
			// op_2_pract
			// 
			this.op_2_pract.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_2_pract.Location = new System.Drawing.Point(529, 50);
			this.op_2_pract.Name = "op_2_pract";
			this.op_2_pract.Size = new System.Drawing.Size(83, 20);
			this.op_2_pract.TabIndex = 11;
			this.op_2_pract.Text = "0";
			this.op_2_pract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_2_pract.TextChanged += new System.EventHandler(this.op_2_pract_TextChanged);
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.DimGray;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label35.ForeColor = System.Drawing.Color.Silver;
			this.label35.Location = new System.Drawing.Point(695, 0);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(99, 24);
			this.label35.TabIndex = 93;
			this.label35.Text = "Remark";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// op_1_total
			// 
			this.op_1_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_1_total.Location = new System.Drawing.Point(612, 26);
			this.op_1_total.Name = "op_1_total";
			this.op_1_total.Size = new System.Drawing.Size(83, 20);
			this.op_1_total.TabIndex = 5;
			this.op_1_total.Text = "0";
			this.op_1_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_1_total.TextChanged += new System.EventHandler(this.op_1_total_TextChanged);
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.DimGray;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label34.ForeColor = System.Drawing.Color.Silver;
			this.label34.Location = new System.Drawing.Point(612, 0);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(83, 24);
			this.label34.TabIndex = 91;
			this.label34.Text = "Total";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// op_1_pract
			// 
			this.op_1_pract.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_1_pract.Location = new System.Drawing.Point(529, 27);
			this.op_1_pract.Name = "op_1_pract";
			this.op_1_pract.Size = new System.Drawing.Size(83, 20);
			this.op_1_pract.TabIndex = 4;
			this.op_1_pract.Text = "0";
			this.op_1_pract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_1_pract.TextChanged += new System.EventHandler(this.op_1_pract_TextChanged);
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.DimGray;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label33.ForeColor = System.Drawing.Color.Silver;
			this.label33.Location = new System.Drawing.Point(529, 0);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(83, 24);
			this.label33.TabIndex = 89;
			this.label33.Text = "Pract.";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_max_total
			// 
			this.txt_max_total.BackColor = System.Drawing.Color.White;
			this.txt_max_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_max_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt_max_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.txt_max_total.Location = new System.Drawing.Point(163, 120);
			this.txt_max_total.Name = "txt_max_total";
			this.txt_max_total.ReadOnly = true;
			this.txt_max_total.Size = new System.Drawing.Size(96, 20);
			this.txt_max_total.TabIndex = 87;
			this.txt_max_total.Text = "0";
			this.txt_max_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_max_total.TextChanged += new System.EventHandler(this.txt_max_total_TextChanged);
			// 
			// txt_part_1_total
			// 
			this.txt_part_1_total.BackColor = System.Drawing.Color.White;
			this.txt_part_1_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_part_1_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt_part_1_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.txt_part_1_total.Location = new System.Drawing.Point(356, 120);
			this.txt_part_1_total.Name = "txt_part_1_total";
			this.txt_part_1_total.ReadOnly = true;
			this.txt_part_1_total.Size = new System.Drawing.Size(90, 20);
			this.txt_part_1_total.TabIndex = 88;
			this.txt_part_1_total.Text = "0";
			this.txt_part_1_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_part_1_total.TextChanged += new System.EventHandler(this.txt_part_1_total_TextChanged);
			// 
			// txt_min_total
			// 
			this.txt_min_total.BackColor = System.Drawing.Color.White;
			this.txt_min_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_min_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt_min_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.txt_min_total.Location = new System.Drawing.Point(260, 120);
			this.txt_min_total.Name = "txt_min_total";
			this.txt_min_total.ReadOnly = true;
			this.txt_min_total.Size = new System.Drawing.Size(96, 20);
			this.txt_min_total.TabIndex = 85;
			this.txt_min_total.Text = "0";
			this.txt_min_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_min_total.TextChanged += new System.EventHandler(this.txt_min_total_TextChanged);
			// 
			// txt_part_2_total
			// 
			this.txt_part_2_total.BackColor = System.Drawing.Color.White;
			this.txt_part_2_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_part_2_total.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt_part_2_total.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.txt_part_2_total.Location = new System.Drawing.Point(449, 120);
			this.txt_part_2_total.Name = "txt_part_2_total";
			this.txt_part_2_total.ReadOnly = true;
			this.txt_part_2_total.Size = new System.Drawing.Size(79, 20);
			this.txt_part_2_total.TabIndex = 86;
			this.txt_part_2_total.Text = "0";
			this.txt_part_2_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_part_2_total.TextChanged += new System.EventHandler(this.txt_part_2_total_TextChanged);
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.DimGray;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.Silver;
			this.label23.Location = new System.Drawing.Point(0, 120);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(163, 21);
			this.label23.TabIndex = 84;
			this.label23.Text = "Total";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_max_op4
			// 
			this.txt_max_op4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_max_op4.Location = new System.Drawing.Point(163, 96);
			this.txt_max_op4.Name = "txt_max_op4";
			this.txt_max_op4.Size = new System.Drawing.Size(96, 20);
			this.txt_max_op4.TabIndex = 21;
			this.txt_max_op4.Text = "0";
			this.txt_max_op4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_max_op4.TextChanged += new System.EventHandler(this.txt_max_op4_TextChanged);
			// 
			// op_4_part1
			// 
			this.op_4_part1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_4_part1.Location = new System.Drawing.Point(356, 96);
			this.op_4_part1.Name = "op_4_part1";
			this.op_4_part1.Size = new System.Drawing.Size(90, 20);
			this.op_4_part1.TabIndex = 23;
			this.op_4_part1.Text = "0";
			this.op_4_part1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_4_part1.TextChanged += new System.EventHandler(this.op_4_part1_TextChanged);
			// 
			// txt_min_op4
			// 
			this.txt_min_op4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_min_op4.Location = new System.Drawing.Point(260, 96);
			this.txt_min_op4.Name = "txt_min_op4";
			this.txt_min_op4.Size = new System.Drawing.Size(96, 20);
			this.txt_min_op4.TabIndex = 22;
			this.txt_min_op4.Text = "0";
			this.txt_min_op4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_min_op4.TextChanged += new System.EventHandler(this.txt_min_op4_TextChanged);
			// 
			// op_4_part2
			// 
			this.op_4_part2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_4_part2.Location = new System.Drawing.Point(449, 96);
			this.op_4_part2.Name = "op_4_part2";
			this.op_4_part2.Size = new System.Drawing.Size(79, 20);
			this.op_4_part2.TabIndex = 24;
			this.op_4_part2.Text = "0";
			this.op_4_part2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_4_part2.TextChanged += new System.EventHandler(this.op_4_part2_TextChanged);
			// 
			// txt_max_op3
			// 
			this.txt_max_op3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_max_op3.Location = new System.Drawing.Point(163, 73);
			this.txt_max_op3.Name = "txt_max_op3";
			this.txt_max_op3.Size = new System.Drawing.Size(96, 20);
			this.txt_max_op3.TabIndex = 14;
			this.txt_max_op3.Text = "0";
			this.txt_max_op3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_max_op3.TextChanged += new System.EventHandler(this.txt_max_op3_TextChanged);
			// 
			// op_3_part_i
			// 
			this.op_3_part_i.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_3_part_i.Location = new System.Drawing.Point(356, 73);
			this.op_3_part_i.Name = "op_3_part_i";
			this.op_3_part_i.Size = new System.Drawing.Size(90, 20);
			this.op_3_part_i.TabIndex = 16;
			this.op_3_part_i.Text = "0";
			this.op_3_part_i.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_3_part_i.TextChanged += new System.EventHandler(this.op_3_part_i_TextChanged);
			// 
			// txt_min_op3
			// 
			this.txt_min_op3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_min_op3.Location = new System.Drawing.Point(260, 73);
			this.txt_min_op3.Name = "txt_min_op3";
			this.txt_min_op3.Size = new System.Drawing.Size(96, 20);
			this.txt_min_op3.TabIndex = 15;
			this.txt_min_op3.Text = "0";
			this.txt_min_op3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_min_op3.TextChanged += new System.EventHandler(this.txt_min_op3_TextChanged);
			// 
			// op_3_part_ii
			// 
			this.op_3_part_ii.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_3_part_ii.Location = new System.Drawing.Point(449, 73);
			this.op_3_part_ii.Name = "op_3_part_ii";
			this.op_3_part_ii.Size = new System.Drawing.Size(79, 20);
			this.op_3_part_ii.TabIndex = 17;
			this.op_3_part_ii.Text = "0";
			this.op_3_part_ii.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_3_part_ii.TextChanged += new System.EventHandler(this.op_3_part_ii_TextChanged);
			// 
			// sub_4
			// 
			this.sub_4.BackColor = System.Drawing.Color.DimGray;
			this.sub_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sub_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.sub_4.ForeColor = System.Drawing.Color.Silver;
			this.sub_4.Location = new System.Drawing.Point(0, 96);
			this.sub_4.Name = "sub_4";
			this.sub_4.Size = new System.Drawing.Size(163, 21);
			this.sub_4.TabIndex = 75;
			this.sub_4.Text = "Optional 4";
			this.sub_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// sub_3
			// 
			this.sub_3.BackColor = System.Drawing.Color.DimGray;
			this.sub_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sub_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.sub_3.ForeColor = System.Drawing.Color.Silver;
			this.sub_3.Location = new System.Drawing.Point(1, 73);
			this.sub_3.Name = "sub_3";
			this.sub_3.Size = new System.Drawing.Size(163, 21);
			this.sub_3.TabIndex = 74;
			this.sub_3.Text = "Optional 3";
			this.sub_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_max_op2
			// 
			this.txt_max_op2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_max_op2.Location = new System.Drawing.Point(163, 50);
			this.txt_max_op2.Name = "txt_max_op2";
			this.txt_max_op2.Size = new System.Drawing.Size(96, 20);
			this.txt_max_op2.TabIndex = 7;
			this.txt_max_op2.Text = "0";
			this.txt_max_op2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_max_op2.TextChanged += new System.EventHandler(this.txt_max_op2_TextChanged);
			// 
			// op_2_part_1
			// 
			this.op_2_part_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_2_part_1.Location = new System.Drawing.Point(356, 50);
			this.op_2_part_1.Name = "op_2_part_1";
			this.op_2_part_1.Size = new System.Drawing.Size(90, 20);
			this.op_2_part_1.TabIndex = 9;
			this.op_2_part_1.Text = "0";
			this.op_2_part_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_2_part_1.TextChanged += new System.EventHandler(this.op_2_part_1_TextChanged);
			// 
			// txt_min_op2
			// 
			this.txt_min_op2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_min_op2.Location = new System.Drawing.Point(260, 50);
			this.txt_min_op2.Name = "txt_min_op2";
			this.txt_min_op2.Size = new System.Drawing.Size(96, 20);
			this.txt_min_op2.TabIndex = 8;
			this.txt_min_op2.Text = "0";
			this.txt_min_op2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_min_op2.TextChanged += new System.EventHandler(this.txt_min_op2_TextChanged);
			// 
			// op_2_part_2
			// 
			this.op_2_part_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_2_part_2.Location = new System.Drawing.Point(449, 50);
			this.op_2_part_2.Name = "op_2_part_2";
			this.op_2_part_2.Size = new System.Drawing.Size(79, 20);
			this.op_2_part_2.TabIndex = 10;
			this.op_2_part_2.Text = "0";
			this.op_2_part_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_2_part_2.TextChanged += new System.EventHandler(this.op_2_part_2_TextChanged);
			// 
			// sub_2
			// 
			this.sub_2.BackColor = System.Drawing.Color.DimGray;
			this.sub_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sub_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.sub_2.ForeColor = System.Drawing.Color.Silver;
			this.sub_2.Location = new System.Drawing.Point(-1, 50);
			this.sub_2.Name = "sub_2";
			this.sub_2.Size = new System.Drawing.Size(163, 21);
			this.sub_2.TabIndex = 66;
			this.sub_2.Text = "Optional 2";
			this.sub_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// sub_1
			// 
			this.sub_1.BackColor = System.Drawing.Color.DimGray;
			this.sub_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sub_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.sub_1.ForeColor = System.Drawing.Color.Silver;
			this.sub_1.Location = new System.Drawing.Point(-1, 26);
			this.sub_1.Name = "sub_1";
			this.sub_1.Size = new System.Drawing.Size(163, 21);
			this.sub_1.TabIndex = 62;
			this.sub_1.Text = "Optional 1";
			this.sub_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_max_1
			// 
			this.txt_max_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_max_1.Location = new System.Drawing.Point(163, 27);
			this.txt_max_1.Name = "txt_max_1";
			this.txt_max_1.Size = new System.Drawing.Size(96, 20);
			this.txt_max_1.TabIndex = 0;
			this.txt_max_1.Text = "0";
			this.txt_max_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_max_1.TextChanged += new System.EventHandler(this.txt_max_1_TextChanged);
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.DimGray;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.ForeColor = System.Drawing.Color.Silver;
			this.label28.Location = new System.Drawing.Point(163, 0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(97, 24);
			this.label28.TabIndex = 62;
			this.label28.Text = "Max. Marks";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// op_1_part_1
			// 
			this.op_1_part_1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_1_part_1.Location = new System.Drawing.Point(356, 27);
			this.op_1_part_1.Name = "op_1_part_1";
			this.op_1_part_1.Size = new System.Drawing.Size(90, 20);
			this.op_1_part_1.TabIndex = 2;
			this.op_1_part_1.Text = "0";
			this.op_1_part_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_1_part_1.TextChanged += new System.EventHandler(this.op_1_part_1_TextChanged);
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.DimGray;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.Silver;
			this.label29.Location = new System.Drawing.Point(356, 0);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(90, 24);
			this.label29.TabIndex = 63;
			this.label29.Text = "Part I";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_min_op1
			// 
			this.txt_min_op1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_min_op1.Location = new System.Drawing.Point(260, 27);
			this.txt_min_op1.Name = "txt_min_op1";
			this.txt_min_op1.Size = new System.Drawing.Size(96, 20);
			this.txt_min_op1.TabIndex = 1;
			this.txt_min_op1.Text = "0";
			this.txt_min_op1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_min_op1.TextChanged += new System.EventHandler(this.txt_min_op1_TextChanged);
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.DimGray;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.Silver;
			this.label30.Location = new System.Drawing.Point(260, 0);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(96, 24);
			this.label30.TabIndex = 8;
			this.label30.Text = "Min. Marks";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// op_1_part_ii
			// 
			this.op_1_part_ii.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.op_1_part_ii.Location = new System.Drawing.Point(449, 27);
			this.op_1_part_ii.Name = "op_1_part_ii";
			this.op_1_part_ii.Size = new System.Drawing.Size(79, 20);
			this.op_1_part_ii.TabIndex = 3;
			this.op_1_part_ii.Text = "0";
			this.op_1_part_ii.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.op_1_part_ii.TextChanged += new System.EventHandler(this.op_1_part_ii_TextChanged);
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.DimGray;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label31.ForeColor = System.Drawing.Color.Silver;
			this.label31.Location = new System.Drawing.Point(446, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(83, 24);
			this.label31.TabIndex = 5;
			this.label31.Text = "Part II";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.DimGray;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label32.ForeColor = System.Drawing.Color.Silver;
			this.label32.Location = new System.Drawing.Point(0, 0);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(163, 24);
			this.label32.TabIndex = 9;
			this.label32.Text = "Optional Subject";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label16.BackColor = System.Drawing.Color.DimGray;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.Silver;
			this.label16.Location = new System.Drawing.Point(218, 97);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(113, 24);
			this.label16.TabIndex = 75;
			this.label16.Text = "Year Of Exam";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_year
			// 
			this.txt_year.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.txt_year.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_year.Location = new System.Drawing.Point(218, 124);
			this.txt_year.Name = "txt_year";
			this.txt_year.Size = new System.Drawing.Size(113, 20);
			this.txt_year.TabIndex = 76;
			this.txt_year.Text = "";
			this.txt_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// button1
			// 
			this.button1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.button1.Location = new System.Drawing.Point(711, 658);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 21);
			this.button1.TabIndex = 6;
			this.button1.Text = "Save";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.button2.Location = new System.Drawing.Point(792, 658);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 21);
			this.button2.TabIndex = 7;
			this.button2.Text = "Cancel";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// label45
			// 
			this.label45.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label45.AutoSize = true;
			this.label45.Font = new System.Drawing.Font("Verdana", 11.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label45.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.label45.Location = new System.Drawing.Point(401, 72);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(132, 18);
			this.label45.TabIndex = 84;
			this.label45.Text = "Bachlor Degree";
			// 
			// label44
			// 
			this.label44.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label44.BackColor = System.Drawing.Color.DimGray;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.Silver;
			this.label44.Location = new System.Drawing.Point(88, 631);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(124, 21);
			this.label44.TabIndex = 94;
			this.label44.Text = "Result Date";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dtp_date
			// 
			this.dtp_date.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.dtp_date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtp_date.Location = new System.Drawing.Point(212, 632);
			this.dtp_date.Name = "dtp_date";
			this.dtp_date.Size = new System.Drawing.Size(114, 20);
			this.dtp_date.TabIndex = 93;
			// 
			// panel5
			// 
			this.panel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.txt_promot);
			this.panel5.Controls.Add(this.label41);
			this.panel5.Controls.Add(this.txt_part_3);
			this.panel5.Controls.Add(this.label40);
			this.panel5.Controls.Add(this.txt_result);
			this.panel5.Controls.Add(this.txt_part_2);
			this.panel5.Controls.Add(this.txt_grand_total);
			this.panel5.Controls.Add(this.label36);
			this.panel5.Controls.Add(this.txt_part_i);
			this.panel5.Controls.Add(this.label37);
			this.panel5.Controls.Add(this.label38);
			this.panel5.Controls.Add(this.label39);
			this.panel5.Location = new System.Drawing.Point(87, 576);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(794, 52);
			this.panel5.TabIndex = 5;
			// 
			// txt_promot
			// 
			this.txt_promot.AutoCompleteCustomSource.AddRange(new string[] {
																			   "BA PART-I",
																			   "BA PART-II",
																			   "BA PART-III",
																			   "BSC PART-I",
																			   "BSC PART-II",
																			   "BSC PART-III",
																			   "BCOM PART-I",
																			   "BCOM PART-II",
																			   "BCOM PART-III"});
			this.txt_promot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.txt_promot.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.txt_promot.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_promot.Location = new System.Drawing.Point(623, 27);
			this.txt_promot.Name = "txt_promot";
			this.txt_promot.Size = new System.Drawing.Size(170, 20);
			this.txt_promot.TabIndex = 1;
			this.txt_promot.Text = "";
			this.txt_promot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.DimGray;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label41.ForeColor = System.Drawing.Color.Silver;
			this.label41.Location = new System.Drawing.Point(623, 0);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(170, 24);
			this.label41.TabIndex = 78;
			this.label41.Text = "Promote Next Year";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_part_3
			// 
			this.txt_part_3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_part_3.Location = new System.Drawing.Point(238, 27);
			this.txt_part_3.Name = "txt_part_3";
			this.txt_part_3.Size = new System.Drawing.Size(114, 20);
			this.txt_part_3.TabIndex = 2;
			this.txt_part_3.Text = "0";
			this.txt_part_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.DimGray;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label40.ForeColor = System.Drawing.Color.Silver;
			this.label40.Location = new System.Drawing.Point(238, 0);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(114, 24);
			this.label40.TabIndex = 63;
			this.label40.Text = "Part II";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_result
			// 
			this.txt_result.AutoCompleteCustomSource.AddRange(new string[] {
																			   "PASS",
																			   "EFPS",
																			   "FAIL"});
			this.txt_result.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.txt_result.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.txt_result.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_result.Location = new System.Drawing.Point(476, 27);
			this.txt_result.Name = "txt_result";
			this.txt_result.Size = new System.Drawing.Size(147, 20);
			this.txt_result.TabIndex = 0;
			this.txt_result.Text = "";
			this.txt_result.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txt_part_2
			// 
			this.txt_part_2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_part_2.Location = new System.Drawing.Point(124, 27);
			this.txt_part_2.Name = "txt_part_2";
			this.txt_part_2.Size = new System.Drawing.Size(114, 20);
			this.txt_part_2.TabIndex = 1;
			this.txt_part_2.Text = "0";
			this.txt_part_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txt_grand_total
			// 
			this.txt_grand_total.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_grand_total.Location = new System.Drawing.Point(352, 27);
			this.txt_grand_total.Name = "txt_grand_total";
			this.txt_grand_total.Size = new System.Drawing.Size(124, 20);
			this.txt_grand_total.TabIndex = 3;
			this.txt_grand_total.Text = "0";
			this.txt_grand_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.DimGray;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label36.ForeColor = System.Drawing.Color.Silver;
			this.label36.Location = new System.Drawing.Point(352, 0);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(124, 24);
			this.label36.TabIndex = 13;
			this.label36.Text = "Grand Total";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_part_i
			// 
			this.txt_part_i.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_part_i.Location = new System.Drawing.Point(0, 27);
			this.txt_part_i.Name = "txt_part_i";
			this.txt_part_i.Size = new System.Drawing.Size(124, 20);
			this.txt_part_i.TabIndex = 0;
			this.txt_part_i.Text = "0";
			this.txt_part_i.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.DimGray;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.Silver;
			this.label37.Location = new System.Drawing.Point(124, 0);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(114, 24);
			this.label37.TabIndex = 8;
			this.label37.Text = "Part II";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.DimGray;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label38.ForeColor = System.Drawing.Color.Silver;
			this.label38.Location = new System.Drawing.Point(476, 0);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(147, 24);
			this.label38.TabIndex = 5;
			this.label38.Text = "Result";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.DimGray;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label39.ForeColor = System.Drawing.Color.Silver;
			this.label39.Location = new System.Drawing.Point(0, 0);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(124, 24);
			this.label39.TabIndex = 9;
			this.label39.Text = "Part I";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel3
			// 
			this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.label25);
			this.panel3.Controls.Add(this.c_session);
			this.panel3.Controls.Add(this.txt_mname);
			this.panel3.Controls.Add(this.txt_name);
			this.panel3.Controls.Add(this.txt_fname);
			this.panel3.Controls.Add(this.label10);
			this.panel3.Controls.Add(this.txt_sr);
			this.panel3.Controls.Add(this.label11);
			this.panel3.Controls.Add(this.label12);
			this.panel3.Controls.Add(this.label14);
			this.panel3.Location = new System.Drawing.Point(86, 460);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(794, 52);
			this.panel3.TabIndex = 3;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.DimGray;
			this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.ForeColor = System.Drawing.Color.Silver;
			this.label25.Location = new System.Drawing.Point(667, -1);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(126, 24);
			this.label25.TabIndex = 97;
			this.label25.Text = "Current Session";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// c_session
			// 
			this.c_session.BackColor = System.Drawing.Color.White;
			this.c_session.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.c_session.Location = new System.Drawing.Point(667, 27);
			this.c_session.Name = "c_session";
			this.c_session.ReadOnly = true;
			this.c_session.Size = new System.Drawing.Size(124, 20);
			this.c_session.TabIndex = 97;
			this.c_session.Text = "";
			this.c_session.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txt_mname
			// 
			this.txt_mname.BackColor = System.Drawing.Color.White;
			this.txt_mname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_mname.Location = new System.Drawing.Point(510, 27);
			this.txt_mname.Name = "txt_mname";
			this.txt_mname.ReadOnly = true;
			this.txt_mname.Size = new System.Drawing.Size(158, 20);
			this.txt_mname.TabIndex = 4;
			this.txt_mname.Text = "";
			this.txt_mname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txt_name
			// 
			this.txt_name.BackColor = System.Drawing.Color.White;
			this.txt_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_name.Location = new System.Drawing.Point(125, 27);
			this.txt_name.Name = "txt_name";
			this.txt_name.ReadOnly = true;
			this.txt_name.Size = new System.Drawing.Size(201, 20);
			this.txt_name.TabIndex = 2;
			this.txt_name.Text = "";
			this.txt_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txt_fname
			// 
			this.txt_fname.BackColor = System.Drawing.Color.White;
			this.txt_fname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_fname.Location = new System.Drawing.Point(326, 27);
			this.txt_fname.Name = "txt_fname";
			this.txt_fname.ReadOnly = true;
			this.txt_fname.Size = new System.Drawing.Size(184, 20);
			this.txt_fname.TabIndex = 3;
			this.txt_fname.Text = "";
			this.txt_fname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.DimGray;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.Silver;
			this.label10.Location = new System.Drawing.Point(326, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(184, 24);
			this.label10.TabIndex = 13;
			this.label10.Text = "Father\'s Name";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_sr
			// 
			this.txt_sr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_sr.Location = new System.Drawing.Point(0, 27);
			this.txt_sr.Name = "txt_sr";
			this.txt_sr.Size = new System.Drawing.Size(125, 20);
			this.txt_sr.TabIndex = 0;
			this.txt_sr.Text = "";
			this.txt_sr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txt_sr.TextChanged += new System.EventHandler(this.txt_sr_TextChanged);
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.DimGray;
			this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.Silver;
			this.label11.Location = new System.Drawing.Point(125, 0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(201, 24);
			this.label11.TabIndex = 8;
			this.label11.Text = "Student Name";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.DimGray;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.Silver;
			this.label12.Location = new System.Drawing.Point(510, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(158, 24);
			this.label12.TabIndex = 5;
			this.label12.Text = "Mother\'s Name";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.DimGray;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.Silver;
			this.label14.Location = new System.Drawing.Point(0, 0);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(125, 24);
			this.label14.TabIndex = 9;
			this.label14.Text = "SR No.";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel1
			// 
			this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.comboBox4);
			this.panel1.Controls.Add(this.cmb_category);
			this.panel1.Controls.Add(this.txt_enroll);
			this.panel1.Controls.Add(this.txt_sno);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.txt_roll_no);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Location = new System.Drawing.Point(87, 518);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(794, 52);
			this.panel1.TabIndex = 4;
			// 
			// comboBox4
			// 
			this.comboBox4.Enabled = false;
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.Location = new System.Drawing.Point(601, 26);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(191, 21);
			this.comboBox4.TabIndex = 9;
			this.comboBox4.Text = "HINDI";
			// 
			// cmb_category
			// 
			this.cmb_category.FormattingEnabled = true;
			this.cmb_category.Items.AddRange(new object[] {
															  "REGULAR",
															  "PRIVATE",
															  "EX-STUDENT"});
			this.cmb_category.Location = new System.Drawing.Point(296, 27);
			this.cmb_category.Name = "cmb_category";
			this.cmb_category.Size = new System.Drawing.Size(140, 21);
			this.cmb_category.TabIndex = 2;
			// 
			// txt_enroll
			// 
			this.txt_enroll.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_enroll.Location = new System.Drawing.Point(163, 27);
			this.txt_enroll.Name = "txt_enroll";
			this.txt_enroll.Size = new System.Drawing.Size(133, 20);
			this.txt_enroll.TabIndex = 1;
			this.txt_enroll.Text = "";
			this.txt_enroll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txt_sno
			// 
			this.txt_sno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_sno.Location = new System.Drawing.Point(436, 27);
			this.txt_sno.Name = "txt_sno";
			this.txt_sno.Size = new System.Drawing.Size(165, 20);
			this.txt_sno.TabIndex = 3;
			this.txt_sno.Text = "";
			this.txt_sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.DimGray;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.Silver;
			this.label4.Location = new System.Drawing.Point(296, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(140, 24);
			this.label4.TabIndex = 15;
			this.label4.Text = "Category";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.DimGray;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.Silver;
			this.label5.Location = new System.Drawing.Point(436, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(165, 24);
			this.label5.TabIndex = 13;
			this.label5.Text = "S. No.";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_roll_no
			// 
			this.txt_roll_no.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_roll_no.Location = new System.Drawing.Point(0, 27);
			this.txt_roll_no.Name = "txt_roll_no";
			this.txt_roll_no.Size = new System.Drawing.Size(163, 20);
			this.txt_roll_no.TabIndex = 0;
			this.txt_roll_no.Text = "";
			this.txt_roll_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.DimGray;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.Silver;
			this.label6.Location = new System.Drawing.Point(162, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(134, 24);
			this.label6.TabIndex = 8;
			this.label6.Text = "Enroll No.";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.DimGray;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.Silver;
			this.label7.Location = new System.Drawing.Point(601, -1);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(191, 24);
			this.label7.TabIndex = 5;
			this.label7.Text = "Medium";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.DimGray;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.Silver;
			this.label8.Location = new System.Drawing.Point(0, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(163, 24);
			this.label8.TabIndex = 9;
			this.label8.Text = "Roll No.";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label24
			// 
			this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label24.BackColor = System.Drawing.Color.DimGray;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.Silver;
			this.label24.Location = new System.Drawing.Point(326, 632);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(114, 21);
			this.label24.TabIndex = 95;
			this.label24.Text = "Session";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tb_session
			// 
			this.tb_session.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.tb_session.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tb_session.Location = new System.Drawing.Point(440, 633);
			this.tb_session.Name = "tb_session";
			this.tb_session.Size = new System.Drawing.Size(124, 20);
			this.tb_session.TabIndex = 96;
			this.tb_session.Text = "";
			this.tb_session.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label26
			// 
			this.label26.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label26.BackColor = System.Drawing.Color.DimGray;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.ForeColor = System.Drawing.Color.Silver;
			this.label26.Location = new System.Drawing.Point(564, 631);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(114, 21);
			this.label26.TabIndex = 97;
			this.label26.Text = "Total Student";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_stu
			// 
			this.txt_stu.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.txt_stu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_stu.Location = new System.Drawing.Point(680, 632);
			this.txt_stu.Name = "txt_stu";
			this.txt_stu.Size = new System.Drawing.Size(124, 20);
			this.txt_stu.TabIndex = 98;
			this.txt_stu.Text = "";
			this.txt_stu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label42
			// 
			this.label42.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("MS Reference Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label42.ForeColor = System.Drawing.Color.White;
			this.label42.Location = new System.Drawing.Point(191, 21);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(613, 34);
			this.label42.TabIndex = 108;
			this.label42.Text = "Greenvale Degree College";
			// 
			// Marks_Entry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Teal;
			this.ClientSize = new System.Drawing.Size(1012, 746);
			this.ControlBox = false;
			this.Controls.Add(this.label42);
			this.Controls.Add(this.txt_stu);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.tb_session);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.dtp_date);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.txt_year);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.cmb_class);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.panel2);
			this.Name = "Marks_Entry";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.Marks_Entry_Load);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

    }//end of class
}//end of namespace

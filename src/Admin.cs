/*
 * Reads a user name and a masked password, passes them as SQL parameters to the check_login
 * procedure through a FunctionClass instance, and on success reaches into the MDI parent to unlock
 * the rest of the program. With no control box the form cannot be closed from its title bar, and
 * Enter fires the login button.
 */
namespace WindowsFormsApplication1
{
    using DatabaseClass;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The login form, shown by Form1 as its MDI child at start and after logout.
    /// </summary>
    public class Admin : Form
    {
        private IContainer components = null;
        private FunctionClass object_function_class = new FunctionClass();
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txt_user;
        private TextBox txt_password;
        private Button bt_login;

        public Admin()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The user name and password are checked by check_login, which returns 1 for a stored
        /// pair. A good login enables the main toolbar and runs the licence check; this form stays
        /// open, as the menu handlers close the active MDI child.
        /// </summary>
        private void bt_login_Click(object sender, EventArgs e)
        {
            // Either box being empty stops here before any database call; text made only of spaces
            // counts as filled.
            if ((this.txt_user.Text == "") || (this.txt_password.Text == ""))
            {
                MessageBox.Show("please fill proper entries");
            }
            else
            {
                // SQL Server binds these by name, so they must match the parameter names that
                // check_login declares.
                SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@user_name", this.txt_user.Text), new SqlParameter("@password", this.txt_password.Text) };
                // Any return value other than 1 is treated as a failed login.
                if (this.object_function_class.ExecuteStoredProcedureReturnValue("check_login", parameters) == 1)
                {
                    // Precondition: MdiParent must be a Form1. Another parent type makes this cast
                    // throw, and with no parent the cast gives null and the next line throws.
                    Form1 main_form = (Form1)base.MdiParent;
                    main_form.toolStrip1.Enabled = true;
                    main_form.licence_renewal();
                }
                else
                {
                    MessageBox.Show("Wrong User Name or Password", "Message");
                }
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_user = new System.Windows.Forms.TextBox();
            this.txt_password = new System.Windows.Forms.TextBox();
            this.bt_login = new System.Windows.Forms.Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Verdana", 12f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(90, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(108, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Admin Login";
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(24, 53);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "User Name";
            this.txt_user.Location = new Point(110, 50);
            this.txt_user.Name = "txt_user";
            this.txt_user.Size = new Size(152, 20);
            this.txt_user.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(24, 85);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Password";
            this.txt_password.Location = new Point(110, 82);
            this.txt_password.Name = "txt_password";
            this.txt_password.PasswordChar = '*';
            this.txt_password.Size = new Size(152, 20);
            this.txt_password.TabIndex = 4;
            this.bt_login.Location = new Point(187, 116);
            this.bt_login.Name = "bt_login";
            this.bt_login.Size = new Size(75, 23);
            this.bt_login.TabIndex = 5;
            this.bt_login.Text = "&Login";
            this.bt_login.UseVisualStyleBackColor = true;
            this.bt_login.Click += new EventHandler(this.bt_login_Click);
            base.AcceptButton = this.bt_login;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.ClientSize = new Size(292, 160);
            base.ControlBox = false;
            base.Controls.Add(this.bt_login);
            base.Controls.Add(this.txt_password);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.txt_user);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "Admin";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Admin";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

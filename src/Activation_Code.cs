/*
 * A fixed dialog with one text box and an OK button that is also the AcceptButton, so pressing
 * Enter runs the same click handler as clicking.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Asks for the activation code that the licence check wants. This program holds no key, so every
    /// code is refused and the licence stays as it is.
    /// </summary>
    public class Activation_Code : Form
    {
        /// <summary>
        /// Stays null because InitializeComponent never creates it, so Dispose only passes through
        /// to the base class.
        /// </summary>
        private IContainer components = null;
        private Label label1;
        private TextBox txt_code;
        private Button bt_ok;

        public Activation_Code()
        {
            this.InitializeComponent();
        }

        private void bt_ok_Click(object sender, EventArgs e)
        {
            // Only empty text is told apart; any other input, whatever it holds, gets the refusal,
            // and nothing here closes the form.
            if (this.txt_code.Text == "")
            {
                MessageBox.Show("please fill proper entries");
            }
            else
            {
                MessageBox.Show("Invalid Activation Code", "Message");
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
            this.txt_code = new System.Windows.Forms.TextBox();
            this.bt_ok = new System.Windows.Forms.Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(12, 0x12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x58, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Activation Code";
            this.txt_code.Location = new Point(0x6e, 15);
            this.txt_code.Name = "txt_code";
            this.txt_code.Size = new Size(0xb4, 20);
            this.txt_code.TabIndex = 1;
            this.bt_ok.Location = new Point(0xd7, 0x30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Size = new Size(0x4b, 0x17);
            this.bt_ok.TabIndex = 2;
            this.bt_ok.Text = "&OK";
            this.bt_ok.UseVisualStyleBackColor = true;
            this.bt_ok.Click += new EventHandler(this.bt_ok_Click);
            base.AcceptButton = this.bt_ok;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.ClientSize = new Size(0x130, 0x55);
            base.Controls.Add(this.bt_ok);
            base.Controls.Add(this.txt_code);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Activation_Code";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Activation Code";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

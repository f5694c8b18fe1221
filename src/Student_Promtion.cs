/*
 * Builds a teal, font-scaled window captioned Student Promotion; the constructor only runs this
 * layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Student_Promtion : Form
    {
        public Student_Promtion()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Student_Promtion";
            this.Text = "Student Promotion";
            base.ResumeLayout(false);
        }
    }
}

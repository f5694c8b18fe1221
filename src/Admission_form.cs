/*
 * An empty teal form titled New Admissions, with no controls or event handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Admission_form : Form
    {
        public Admission_form()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Admission_form";
            this.Text = "New Admissions";
            base.ResumeLayout(false);
        }
    }
}

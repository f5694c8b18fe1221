/*
 * Builds a teal, font-scaled window captioned College Fees Structure; the constructor only runs
 * this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_college_fees_stru : Form
    {
        public view_college_fees_stru()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_college_fees_stru";
            this.Text = "College Fees Structure";
            base.ResumeLayout(false);
        }
    }
}

/*
 * A teal form titled College Fees Structure that holds no controls or event handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class College_Fees_Structure : Form
    {
        public College_Fees_Structure()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "College_Fees_Structure";
            this.Text = "College Fees Structure";
            base.ResumeLayout(false);
        }
    }
}

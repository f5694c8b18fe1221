/*
 * A bare teal form titled Paid Fees Report; it holds no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class R_paid_fees : Form
    {
        public R_paid_fees()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "R_paid_fees";
            this.Text = "Paid Fees Report";
            base.ResumeLayout(false);
        }
    }
}

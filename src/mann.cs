/*
 * Builds a teal, font-scaled window captioned Manually Fees Receipt; the constructor only runs
 * this.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class mann : Form
    {
        public mann()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "mann";
            this.Text = "Manually Fees Receipt";
            base.ResumeLayout(false);
        }
    }
}

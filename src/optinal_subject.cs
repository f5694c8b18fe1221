/*
 * Builds a teal, font-scaled window captioned Subject Wise Report; the constructor only runs this
 * layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class optinal_subject : Form
    {
        public optinal_subject()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "optinal_subject";
            this.Text = "Subject Wise Report";
            base.ResumeLayout(false);
        }
    }
}

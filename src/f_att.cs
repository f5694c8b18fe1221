/*
 * Builds a teal, font-scaled window captioned Faculty Attendance; the constructor only runs this
 * layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class f_att : Form
    {
        public f_att()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "f_att";
            this.Text = "Faculty Attendance";
            base.ResumeLayout(false);
        }
    }
}

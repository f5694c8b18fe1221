/*
 * Builds a teal, font-scaled window captioned Daily Attendance Report; the constructor only runs
 * this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_daily_att : Form
    {
        public view_daily_att()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_daily_att";
            this.Text = "Daily Attendance Report";
            base.ResumeLayout(false);
        }
    }
}

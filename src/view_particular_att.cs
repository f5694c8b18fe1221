/*
 * An empty teal form titled Attendance Report, with no controls or event handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_particular_att : Form
    {
        public view_particular_att()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_particular_att";
            this.Text = "Attendance Report";
            base.ResumeLayout(false);
        }
    }
}

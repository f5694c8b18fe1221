/*
 * An empty teal form titled PG Mark Sheet Print, with no controls or event handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class R_marks_sheet_Master : Form
    {
        public R_marks_sheet_Master()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "R_marks_sheet_Master";
            this.Text = "PG Mark Sheet Print";
            base.ResumeLayout(false);
        }
    }
}

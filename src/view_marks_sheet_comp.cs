/*
 * An empty teal form titled Marks Sheet Print, with no controls or event handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_marks_sheet_comp : Form
    {
        public view_marks_sheet_comp()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_marks_sheet_comp";
            this.Text = "Marks Sheet Print";
            base.ResumeLayout(false);
        }
    }
}

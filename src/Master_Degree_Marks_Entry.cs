/*
 * A bare teal form titled Master Degree Marks Entry; it holds no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Master_Degree_Marks_Entry : Form
    {
        public Master_Degree_Marks_Entry()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Master_Degree_Marks_Entry";
            this.Text = "Master Degree Marks Entry";
            base.ResumeLayout(false);
        }
    }
}

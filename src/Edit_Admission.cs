/*
 * An empty teal form titled Edit Admissions, with no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Edit_Admission : Form
    {
        public Edit_Admission()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Edit_Admission";
            this.Text = "Edit Admissions";
            base.ResumeLayout(false);
        }
    }
}

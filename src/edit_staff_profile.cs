/*
 * Builds a teal, font-scaled window captioned Edit Profile; the constructor only runs this layout
 * code.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class edit_staff_profile : Form
    {
        public edit_staff_profile()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "edit_staff_profile";
            this.Text = "Edit Profile";
            base.ResumeLayout(false);
        }
    }
}

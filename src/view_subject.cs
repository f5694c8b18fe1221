/*
 * An empty teal form titled Subject List, with no controls or event handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_subject : Form
    {
        public view_subject()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_subject";
            this.Text = "Subject List";
            base.ResumeLayout(false);
        }
    }
}

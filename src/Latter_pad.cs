/*
 * An empty teal form titled Latter Pad, with no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Latter_pad : Form
    {
        public Latter_pad()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Latter_pad";
            this.Text = "Latter Pad";
            base.ResumeLayout(false);
        }
    }
}

/*
 * Builds a teal, font-scaled window captioned Transfer Certificates; the constructor only runs
 * this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_TC : Form
    {
        public view_TC()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_TC";
            this.Text = "Transfer Certificates";
            base.ResumeLayout(false);
        }
    }
}

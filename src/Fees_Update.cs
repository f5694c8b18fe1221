/*
 * An empty teal form titled Fees Edit, with no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Fees_Update : Form
    {
        public Fees_Update()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Fees_Update";
            this.Text = "Fees Edit";
            base.ResumeLayout(false);
        }
    }
}

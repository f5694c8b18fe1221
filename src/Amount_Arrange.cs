/*
 * A bare teal form titled Fees Arrangement; it holds no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Amount_Arrange : Form
    {
        public Amount_Arrange()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Amount_Arrange";
            this.Text = "Fees Arrangement";
            base.ResumeLayout(false);
        }
    }
}

/*
 * A bare teal form titled Expences Profile; it holds no controls or event handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Expendinature_item : Form
    {
        public Expendinature_item()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Expendinature_item";
            this.Text = "Expences Profile";
            base.ResumeLayout(false);
        }
    }
}

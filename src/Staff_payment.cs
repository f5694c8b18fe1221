/*
 * Builds a teal, font-scaled window captioned Payment; the constructor only runs this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Staff_payment : Form
    {
        public Staff_payment()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Staff_payment";
            this.Text = "Payment";
            base.ResumeLayout(false);
        }
    }
}

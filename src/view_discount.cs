/*
 * Builds a teal, font-scaled window captioned Discount Report; the constructor only runs this
 * layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_discount : Form
    {
        public view_discount()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_discount";
            this.Text = "Discount Report";
            base.ResumeLayout(false);
        }
    }
}

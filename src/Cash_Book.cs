/*
 * An empty teal form titled Cash Book Entry, with no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Cash_Book : Form
    {
        public Cash_Book()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Cash_Book";
            this.Text = "Cash Book Entry";
            base.ResumeLayout(false);
        }
    }
}

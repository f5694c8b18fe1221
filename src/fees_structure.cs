/*
 * Builds a teal, font-scaled window captioned Fees Entry; the constructor only runs this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class fees_structure : Form
    {
        public fees_structure()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "fees_structure";
            this.Text = "Fees Entry";
            base.ResumeLayout(false);
        }
    }
}

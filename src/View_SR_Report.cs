/*
 * Builds a teal, font-scaled window captioned SR No. LIST Report; the constructor only runs this
 * layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class View_SR_Report : Form
    {
        public View_SR_Report()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "View_SR_Report";
            this.Text = "SR No. LIST Report";
            base.ResumeLayout(false);
        }
    }
}

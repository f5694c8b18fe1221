/*
 * Builds a teal, font-scaled window captioned Character Certificates; the constructor only runs
 * this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_cc : Form
    {
        public view_cc()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_cc";
            this.Text = "Character Certificates";
            base.ResumeLayout(false);
        }
    }
}

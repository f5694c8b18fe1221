/*
 * Builds a teal, font-scaled window captioned SMS; the constructor only runs this layout code.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class send_sms : Form
    {
        public send_sms()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "send_sms";
            this.Text = "SMS";
            base.ResumeLayout(false);
        }
    }
}

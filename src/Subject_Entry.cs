/*
 * Builds a teal, font-scaled window captioned Subject Add; the constructor only runs this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Subject_Entry : Form
    {
        public Subject_Entry()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Subject_Entry";
            this.Text = "Subject Add";
            base.ResumeLayout(false);
        }
    }
}

/*
 * A teal form titled Income/Expence Report that holds no controls or handlers.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class Income_Expences : Form
    {
        public Income_Expences()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "Income_Expences";
            this.Text = "Income/Expence Report";
            base.ResumeLayout(false);
        }
    }
}

/*
 * Builds a teal, font-scaled window captioned Edit Expences Profile; the constructor only runs
 * this layout.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class edit_expenditure_item : Form
    {
        public edit_expenditure_item()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "edit_expenditure_item";
            this.Text = "Edit Expences Profile";
            base.ResumeLayout(false);
        }
    }
}

/*
 * Builds a teal, font-scaled window captioned Category List; the constructor only runs this layout
 * code.
 */
namespace WindowsFormsApplication1
{
    using System.Drawing;
    using System.Windows.Forms;

    public class view_category_list : Form
    {
        public view_category_list()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Teal;
            base.Name = "view_category_list";
            this.Text = "Category List";
            base.ResumeLayout(false);
        }
    }
}

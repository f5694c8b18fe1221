namespace WindowsFormsApplication1
{
    using System;
    using System.Windows.Forms;
    using WindowsFormsApplication1;

    internal static class Program
    {
        // Methods
        [STAThread]
        private static void Main()
        {
            // Visual styles must be enabled before any form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}

using System;
using System.Windows.Forms;

namespace TemplateForm
{
    static class Program
    {
        // The main entry point for the application:
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new approvalReviewer());
        } // End static void Main()
    } // End static class Program
} // End namespace TemplateForm

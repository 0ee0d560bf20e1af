using System;
using System.Windows.Forms;

namespace InstallQuateRio
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            FormMain form = new FormMain();
            // Under Mono, a main form whose handle is made while it is disabled (FormMain_Load disables it)
            // gets no mouse input after it is enabled again, so its handle is made first.
            _ = form.Handle;
            Application.Run(form);
        }
    }
}

using System;
using System.Windows.Forms;

namespace QuizAlienDataUpload
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The screens call the game's server synchronously on this thread. Under Mono, the
            // WCF client posts its completions to a Windows Forms synchronization context, which
            // waits for this same thread, so none is installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}

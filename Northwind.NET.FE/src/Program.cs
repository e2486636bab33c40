/*
 * Starts the Windows Forms application with the main switchboard as its main window. Errors at
 * startup or escaping the message loop reach the catch in Main, while exceptions on the UI thread
 * during the loop reach the ThreadException handler; both show message and stack trace in an error
 * box, then log them.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Northwind.NET.Utilities;

namespace Northwind.NET.FE
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                // This must run before any window is created, so it comes before the switchboard
                // form is built.
                Application.SetCompatibleTextRenderingDefault(false);
                 
                // register a custom ThreadException event handler
                Application.ThreadException +=
                    new ThreadExceptionEventHandler(Application_ThreadException);
                
                //------ reinitialize the log-file
                SimpleLogWriter.ResetLog();

                // Run the application on the Main Switchboard
                Application.Run(new MainSwitchboardForm());

            }
            catch (Exception ex)
            {
                string caption = "Starting Northwind Sample Application...";
                string message = ex.Message + Environment.NewLine + Environment.NewLine + ex.StackTrace;
                MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);

                SimpleLogWriter.WriteLogLine("*** RuntimeError ***");
                SimpleLogWriter.WriteLogLine(ex.StackTrace);
            }
        }

        /// <summary>
        /// With this handler attached, an exception in a UI event handler is reported here and the
        /// message loop keeps running.
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Exception ex = e.Exception;
            string caption = "Northwind Sample Application";

            MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + ex.StackTrace, 
                caption, MessageBoxButtons.OK, MessageBoxIcon.Error);

            SimpleLogWriter.WriteLogLine("*** RuntimeError ***");
            SimpleLogWriter.WriteLogLine(ex.StackTrace);
        }
    }
}

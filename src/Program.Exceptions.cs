/*
 * Routes unhandled exceptions from both handlers into one routine that logs the exception and then
 * shows its message, plus one inner message, in a modal error box.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using com.mivenia.framework.common.ui.XMessageBox;

namespace com.mivenia.drariNix
{
    static partial class Program
    {
        static void application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            showException(e.Exception);
        }

        static void currentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            showException((Exception)e.ExceptionObject);
        }

        static void showException(Exception exc)
        {
            log.Error(exc.Message, exc);
            string message = exc.Message;
            // Only one inner level is added: outer "A" with inner "B" shows "A", a newline, then
            // "B".
            if (exc.InnerException != null)
            {
                message += Environment.NewLine + exc.InnerException.Message;
            }
            XMessageBox.Show(message, i18n.Instance.Translation.Information, MessageBoxButtons.OK, MessageBoxIcon.Error, false);
        }
    }
}

/*
 * Starts the application by registering global exception handlers, enabling visual styles,
 * building the main dlgDsgvo form from the command-line arguments and running it. An argument
 * count other than zero or three, an image id that does not parse, or any exception that reaches
 * the try block ends in an error message box.
 */
using System;
using System.Windows.Forms;
using com.mivenia.framework.common.logging;
using com.mivenia.framework.common;
using com.mivenia.framework.common.ui.XMessageBox;



namespace com.mivenia.drariNix
{
    static partial class Program
    {
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        static dlgDsgvo dlgMain;

        [STAThread]
        static void Main(string[] args)
        {
            #region Logging
            using (LogManager.Tracer tracer = LogManager.GetTracer(log))
            {
                // Attached before any form exists, so UI-thread exceptions during Application.Run
                // and exceptions from other threads reach these handlers.
                Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(application_ThreadException);
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(currentDomain_UnhandledException);
                // Both calls must come before the first window is created, because
                // SetCompatibleTextRenderingDefault throws once a window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                try
                {
                    switch (args.Length)
                    {
                        case 0:
                            dlgMain = new dlgDsgvo();
                            // With no arguments the form is not bound to a picture database and is
                            // flagged as authenticated directly.
                            dlgMain.IsAuthenticated = true;

                            break;
                        case 3:
                            string theDbFile = args[0];
                            string theTicket = args[1];
                            string strImgID = args[2];
                            uint curId;
                            // For example "42" gives 42, while "-1" or "abc" fails the unsigned
                            // parse and aborts with the localized rejection message.
                            if (!uint.TryParse(strImgID, out curId))
                                throw new Exception(i18n.Instance.Translation.ArgsNotAccpeted);

                            dlgMain = new dlgDsgvo();
                            // The database and ticket are applied first, so CurrentImageID is set
                            // on a form that is already bound to that database.
                            dlgMain.InitFromPictureDatabase(theDbFile, theTicket);
                            dlgMain.CurrentImageID = curId;
                            break;
                        default:
                            throw new Exception(i18n.Instance.Translation.ArgsNotAccpeted);
                    }

                    Application.Run(dlgMain);
                }
                catch (Exception exc)
                {
                    string message = exc.Message;
                    // Only one level of inner exception is appended, so deeper causes are not
                    // shown.
                    if (exc.InnerException != null)
                    {
                        message += Environment.NewLine + exc.InnerException.Message;
                    }
                    XMessageBox.Show(message, i18n.Instance.Translation.Information, MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                }
            }

            #endregion
        }
    }
}

/*
 * Starts the Windows Forms application on FormUseEasy and handles any exception that escapes it.
 * That exception is turned into a report built from localized labels and the exception's message,
 * type, source and stack trace. The report is shown in one message box, and a second box follows
 * it. The same text is then written to a file in a fixed folder, named by the seconds elapsed
 * since the Unix epoch.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using appUseEasy;
using appUseEasySettings;
namespace appUseEasy
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            int errorCode = 0;

            try
            {
                // These calls must come before the first window is created, because
                // SetCompatibleTextRenderingDefault throws once a window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // Run blocks until the main form closes, so exceptions thrown on this thread
                // during the message loop reach the catch below.
                Application.Run(new FormUseEasy());
            }
            catch (Exception ex)
            {
                 int hResult = Marshal.GetExceptionCode();

                // Looks one level into InnerException so a wrapped Win32Exception still yields its
                // ErrorCode.
                Win32Exception ex2 = ex as Win32Exception;
                if (ex2 == null) ex2 = ex.InnerException as Win32Exception;

                if (ex2 != null)
                {
                    errorCode = ex2.ErrorCode;
                }

                String error = ClassLanguages.RetornaMensagem("Erro") + " \n  " + ex.Message + "\n\n"; ;
                error += ClassLanguages.RetornaMensagem("ErroTipo") + " \n  " + ex.GetType().FullName + "\n\n";
                error += ClassLanguages.RetornaMensagem("ErroDados") + " \n  " + ex.Data + "\n\n";
                error += ClassLanguages.RetornaMensagem("ErroOrigem") + " \n  " + ex.Source;
                error += ClassLanguages.RetornaMensagem("ErroOrigem") + " \n  " + ex.GetType().Name + "\n\n";
                error += "---------- ---------- ---------- ---------- ---------- ---------- ----------\n";
                error += ClassLanguages.RetornaMensagem("Erro") + " \n  " + ex.StackTrace.ToString() + "\n";
                error += "---------- ---------- ---------- ---------- ---------- ---------- ----------\n";
                System.Windows.Forms.MessageBox.Show( error, ClassLanguages.RetornaMensagem("Atencao") + "...", MessageBoxButtons.OK);

                String error1 = "     " + ClassLanguages.RetornaMensagem("ContacteOAdministradorDoAplicativo") + "     ";
                System.Windows.Forms.MessageBox.Show(error1, ClassLanguages.RetornaMensagem("Atencao") + "...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // The cast drops the fractional part, so 90.7 seconds gives 90, and a second
                // report in the same second replaces the first file.
                TimeSpan t = DateTime.UtcNow - new DateTime(1970, 1, 1);
                int secondsSinceEpoch = (int)t.TotalSeconds;

                String exceptionFile = @"C:\Electron\UseEasy\Exception";
                if (!Directory.Exists(exceptionFile))
                {
                    Directory.CreateDirectory(exceptionFile);
                    // The current directory changes only when the folder had to be created.
                    Directory.SetCurrentDirectory(exceptionFile);
                }
                // Builds the full path explicitly, so the write does not depend on the current
                // directory.
                System.IO.File.WriteAllText(exceptionFile+ "\\" + secondsSinceEpoch.ToString() +".exp",error);
            }
            finally
            {
                
            }
            
        }
    }
}

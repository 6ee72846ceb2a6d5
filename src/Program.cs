/*
 * Starts the Windows Forms application by installing exception handlers, setting the thread
 * culture from settings and running GestionReglasForm. Both handlers write the full exception text
 * to the shared static logger, which opens the file at the configured log path when the class is
 * first used, and then show the message in a dialog.
 */
namespace GMLV05Gestor.Presentacion {
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Threading;
    using System.Globalization;
    
    /// <summary>
    /// Punto de entrada principal de la aplicación.
    /// </summary>
    static class Program {
        //Utilización del componente Log.
        private static readonly GMLV04ValidadorComun.Utilidades.Log.Output logger = new GMLV04ValidadorComun.Utilidades.Log.Output(new FileInfo(Properties.Settings.Default.LogFullPath));

        [STAThread]
        static void Main() {
            Application.ThreadException += new ThreadExceptionEventHandler(ApplicationThreadException);
            // This has to run before any form or control is created. CatchException sends
            // UI-thread exceptions to the ThreadException handler instead of ending the process.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomainUnhandledException);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Both cultures come from the same Idioma setting, so formatting and resource lookup
            // agree.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(GMLV05Gestor.Presentacion.Properties.Settings.Default.Idioma);
            Thread.CurrentThread.CurrentUICulture= new CultureInfo(GMLV05Gestor.Presentacion.Properties.Settings.Default.Idioma);
            Application.Run(new GestionReglasForm());
        }

        private static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e) {
            // When ExceptionObject is not an Exception, nothing is logged or shown.
            Exception ex = e.ExceptionObject as Exception;
            if (ex != null) {
                logger.Mensaje("ERROR: " + ex.ToString(), GMLV04ValidadorComun.Utilidades.Log.Tipo.Error, true);
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        private static void ApplicationThreadException(object sender, ThreadExceptionEventArgs e) {
            logger.Mensaje("ERROR: " + e.Exception.ToString(), GMLV04ValidadorComun.Utilidades.Log.Tipo.Error, true);
            MessageBox.Show(e.Exception.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

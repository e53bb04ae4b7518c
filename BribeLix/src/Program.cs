using System;
using System.Windows.Forms;
using log4net;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.Skins;

namespace BribeLix
{
    static class Program
    {
        static readonly ILog logger = LogManager.GetLogger("Root");
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(SkinTELROLIX).Assembly);
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = "TELROLIX";
       
            // This must run before any window is created. Calling it again below, after skins
            // and handlers are set up, throws InvalidOperationException if a window already exists.
            Application.SetCompatibleTextRenderingDefault(false);
            DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
            // Add the event handler for handling UI thread exceptions to the event.
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            // Set the unhandled exception mode to force all Windows Forms errors to go through
            // our handler.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

            // Add the event handler for handling non-UI thread exceptions to the event.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {

            logger.Fatal(e.Exception);

        }

        /// <summary>
        /// Errors on other threads are logged here, but the process still terminates afterwards.
        /// </summary>
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            logger.Fatal(e.ExceptionObject.ToString());

        }
    }
}

/*
 * Starts the desktop app: it turns on visual styles, then runs Form1 as the main window until that
 * window closes.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication2;

namespace SipGsmGatewayConfigurator
{
    static class Program
    {
        // Точка входа приложения
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}

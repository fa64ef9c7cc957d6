/*
 * Repeats a cycle of showing the login form and then, after a successful login, the maximized main
 * form, until Exit is set to true.
 */
using System;
using System.Windows.Forms;

namespace IxreTix
{
    static class Program
    {
        private static bool exit = false;
        /// <summary>
        /// Main checks this only between cycles, so setting it stops the loop once the current form
        /// closes.
        /// </summary>
        public static bool Exit { get => exit; set => exit = value; }
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            while (!exit)
            {
                Application.EnableVisualStyles();
                frmLogin login = new frmLogin();
                login.StartPosition = FormStartPosition.CenterScreen;
                Application.Run(login);
                // Logged is a static flag on the login form, read after that form's message loop
                // has ended.
                if (frmLogin.Logged)
                {
                    frmMain main = new frmMain();
                    main.StartPosition = FormStartPosition.CenterScreen;
                    main.WindowState = FormWindowState.Maximized;
                    Application.Run(main);
                }
                else
                {
                    Application.Exit();
                }
            }
        }
    }
}

using System;
using System.Windows.Forms;

namespace C_FinalProject_MelteRia
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Closing Form1 ends Application.Run and so ends the program.
            Application.Run(new Form1());
        }
    }
}

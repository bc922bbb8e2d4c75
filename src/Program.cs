/*
 * Entry point: turns on visual styles, sets the default text rendering before any window exists,
 * and runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}

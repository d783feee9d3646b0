/*
 * Starts the Windows Forms application and blocks while Form1 runs, until that form closes.
 */
using System;
using System.Windows.Forms;

namespace McSampleCS
{
    static class Program
    {
        /// <summary>アプリケーションのエントリ ポイント</summary>
        [STAThread]
        static void Main()
        {
            // Must run before any control is created, so it comes before Form1 is constructed.
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}

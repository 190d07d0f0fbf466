/*
 * Starts the app, first loading the logs from a file when a path argument is given, then runs the
 * main window.
 */
using System;
using System.Windows.Forms;

namespace MC602C_Link
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0) LoggerStub.Read(args[0]);  // ロガーの代わりにログファイルを読む
            Application.Run(new FormMain());
        }
    }
}

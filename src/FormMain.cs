/*
 * Keeps two static 512-slot sample logs, both -1 until filled, and the Log button opens a new log
 * window over them.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MC602C_Link
{
    public partial class FormMain : Form
    {
        // -1 = サンプルなし
        public static float[] logVolt = Enumerable.Repeat(-1f, 512).ToArray();  // ログ電圧
        public static int[] logCur = Enumerable.Repeat(-1, 512).ToArray();      // ログ電流

        public FormMain()
        {
            InitializeComponent();
        }

        private void buttonLog_Click(object sender, EventArgs e)
        {
            // Each click makes a fresh window; windows opened earlier stay open.
            FormLog formLog = new FormLog();
            formLog.Show();
            formLog.SetGraph();
        }
    }
}

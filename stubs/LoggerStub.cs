// Stand-in for the logger device: instead of the device's transfer, it reads a text log into
// FormMain.logVolt / FormMain.logCur. One line a second from the first second, "volt,amp";
// "-" marks a field with no sample (-1). Seconds past the file's end keep -1.
using System.Globalization;
using System.IO;

namespace MC602C_Link
{
    static class LoggerStub
    {
        public static void Read(string path)
        {
            string[] lines = File.ReadAllLines(path);
            for (int n = 0; n < lines.Length && n < 512; n++) {
                string[] f = lines[n].Split(',');
                FormMain.logVolt[n] = f[0].Trim() == "-" ? -1 : float.Parse(f[0], CultureInfo.InvariantCulture);
                FormMain.logCur[n] = f[1].Trim() == "-" ? -1 : int.Parse(f[1]);
            }
        }
    }
}

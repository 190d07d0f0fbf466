/*
 * Plots a 512-second voltage and current log as line graphs in a picture box, with -1 marking a
 * second that has no sample. Load takes the log arrays from FormMain and sets the start size. Each
 * resize moves the axis labels to match the new picture box size and then redraws. The two check
 * boxes choose short ticks or full-width scale lines, store the choice in the application settings
 * and redraw. Moving the mouse over the graph shows the values for the second under the cursor in
 * a small text box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MC602C_Link
{
    public partial class FormLog : Form
    {
        private float[] logV = new float[512];        // ログ電圧
        private int[] logA = new int[512];            // ログ電流

        public FormLog()
        {
            InitializeComponent();
        }

        private void FormLog_Load(object sender, EventArgs e)
        {
            //--- FormLog表示（リサイズ前） ---
            Width = 480;
            Height = 360;
            logV = FormMain.logVolt;                  // 電圧ログデータ
            logA = FormMain.logCur;                 // 電流ログデータ
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormLog_Resize(object sender, EventArgs e)
        {
        	// Voltage labels sit at tenths of the graph height, shifted up by half a label height
        	// so each label is centred on its grid line.
        	int tp1 = pictureBoxGraph.Top - (labelVol9.Height/2) + 3;
        	int hh1 = pictureBoxGraph.Height;
            labelVol9.Top = tp1 + (hh1 * 1 /10); // 9.0
            labelVol8.Top = tp1 + (hh1 * 2 /10); // 8.0
            labelVol7.Top = tp1 + (hh1 * 3 /10); // 7.0
            labelVol6.Top = tp1 + (hh1 * 4 /10); // 6.0
            labelVol5.Top = tp1 + (hh1 * 5 /10); // 5.0
            labelVol4.Top = tp1 + (hh1 * 6 /10); // 4.0
            labelVol3.Top = tp1 + (hh1 * 7 /10); // 3.0
            labelVol2.Top = tp1 + (hh1 * 8 /10); // 2.0
            labelVol1.Top = tp1 + (hh1 * 9 /10); // 1.0
            // The current axis spans 500 units, from -20 at the bottom to 480 at the top. So 50 A
            // steps are tenths of 500/480 of the height, starting 20/480 of the height above the
            // top edge. With height 480, 450 sits at -20 + 50 = 30, which is the same as
            // drawGraph's 480 - 450.
            tp1 -= (hh1 * 20 / 480);
            hh1 = hh1 *500 / 480;
            labelCur9.Top = tp1 + (hh1 * 1 /10); // 450
            labelCur8.Top = tp1 + (hh1 * 2 /10); // 400
            labelCur7.Top = tp1 + (hh1 * 3 /10); // 350
            labelCur6.Top = tp1 + (hh1 * 4 /10); // 300
            labelCur5.Top = tp1 + (hh1 * 5 /10); // 250
            labelCur4.Top = tp1 + (hh1 * 6 /10); // 200
            labelCur3.Top = tp1 + (hh1 * 7 /10); // 150
            labelCur2.Top = tp1 + (hh1 * 8 /10); // 100
            labelCur1.Top = tp1 + (hh1 * 9 /10); // 50
            // Time labels mark every 60 s, and 540 s span the full width, so there are nine steps.
            int lt1 = pictureBoxGraph.Left - (labelT1.Width/2) + 3;
            int wi1 = pictureBoxGraph.Width;
            labelT1.Left = lt1 + (wi1 * 1 /9); // 60
            labelT2.Left = lt1 + (wi1 * 2 /9); // 120
            labelT3.Left = lt1 + (wi1 * 3 /9); // 180
            labelT4.Left = lt1 + (wi1 * 4 /9); // 240
            labelT5.Left = lt1 + (wi1 * 5 /9); // 300
            labelT6.Left = lt1 + (wi1 * 6 /9); // 360
            labelT7.Left = lt1 + (wi1 * 7 /9); // 420
            labelT8.Left = lt1 + (wi1 * 8 /9); // 480
            drawGraph();
        }

        private void drawGraph()
        {
            int x1, x2, y1, y2;
            int gw = pictureBoxGraph.Width;
            int gh = pictureBoxGraph.Height;
            // The old bitmap is disposed only after the new one is assigned, so the picture box
            // never holds a disposed image.
            Image old = pictureBoxGraph.Image;
            pictureBoxGraph.Image = new Bitmap(gw, gh);
            if (old != null) old.Dispose();
            Graphics g = Graphics.FromImage(pictureBoxGraph.Image);
            //--- 水平補助線 ---
            for (int hl = 0; hl < 11; hl++) {
                x1 = 0; 
                x2 = checkBoxSL1.Checked ? gw : 5;
                // Eleven voltage lines at 0 to 10 V, one per volt. Unchecked, each is a 5 px tick
                // at the left edge.
                y1 = gh*(10-hl) / 10; 
                y2 = y1;
                using (Pen p = new Pen(Color.Gray, 1)) g.DrawLine(p, x1,y1, x2,y2);
            }
            for (int hl = 0; hl < 10; hl++) {
                x1 = checkBoxSL2.Checked ? 0 : (gw - 10); 
                x2 = gw;
                // Same 500/480 scale and 20/480 offset as the current labels. Unchecked, each line
                // is a 10 px tick at the right edge.
                y1 = gh*500/480 * (10-hl) / 10 - gh*20/480; 
                y2 = y1;
                using (Pen p = new Pen(Color.Gray, 1)) g.DrawLine(p, x1,y1, x2,y2);
            }
            //--- 垂直補助線 ---
            for (int vl = 0; vl < 19; vl++) {
                // Nineteen lines split the 540 s width into 30 s steps.
                x1 = gw * vl / 18; 
                x2 = x1;
                y1 = 0; 
                y2 = gh;
                using (Pen p = new Pen(Color.Gray, 1)) g.DrawLine(p, x1,y1, x2,y2);
            }
            //--- 電圧・電流 線 ---
            int n, n0;
            for (n = 0; n < 512; n++) {
                // Each segment runs from the previous sample to this one, or from this one when the
                // previous second has no sample. Samples 0 and 1 both start from sample 0.
                n0 = (n <= 1) ? 0 : n-1; 
                // X runs 540 s across the width, so the 512 samples leave the right end empty.
                x1 = gw * n / 540; 
                x2 = gw * (n+1) / 540;
                if (logV[n] != -1) {
                    // 0 to 10 V maps from bottom to top. For example, height 218 and 5.0 V give
                    // 218 * 50 / 100 = 109.
                    y1 = (int)(gh * (100 - (logV[logV[n0] == -1 ? n : n0] * 10)) / 100); 
                    y2 = (int)(gh * (100 - (logV[n ] * 10)) / 100);
                    using (Pen p = new Pen(labelVolLine.BackColor, 2)) g.DrawLine(p, x1,y1, x2,y2);
                }
                if (logA[n] != -1) {
                    // 0 to 480 A maps from bottom to top.
                    y1 = gh * (480 - logA[logA[n0] == -1 ? n : n0]) / 480; 
                    y2 = gh * (480 - logA[n ]) / 480;
                    using (Pen p = new Pen(labelCurLine.BackColor, 2)) g.DrawLine(p, x1,y1, x2,y2);
                }
            }
            g.Dispose();
            Activate();
        }

        public void SetGraph()
        {
            // Setting Checked to a different value raises CheckedChanged, which also saves the
            // setting and redraws.
            checkBoxSL1.Checked = Properties.Settings.Default.GraphLine1;
            checkBoxSL2.Checked = Properties.Settings.Default.GraphLine2;
            drawGraph();
        }

        private void checkBoxSL1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GraphLine1 = checkBoxSL1.Checked;
            Properties.Settings.Default.Save();
            drawGraph();
        }

        private void checkBoxSL2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.GraphLine2 = checkBoxSL2.Checked;
            Properties.Settings.Default.Save();
            drawGraph();
        }

        private void pictureBoxGraph_MouseMove(object sender, MouseEventArgs e)
        {
            // Puts the text box 20 px right of and 16 px below the cursor, in form coordinates.
            int x0 = e.X + pictureBoxGraph.Location.X + 20;
            int y0 = e.Y + pictureBoxGraph.Location.Y + 16;
            textBoxLog.Location = new Point(x0, y0);
            //--- ログ出力 ---
            int i = e.X * 540 / pictureBoxGraph.Width;
            if (i >= 0 && i < 512) {
                string txtV, txtA;
                if (logV[i] == -1) txtV = "-"; 
                else               txtV = string.Format("{0:0.0}", logV[i]);
                if (logA[i] == -1) txtA = "-"; 
                else               txtA = string.Format("{0:0}", logA[i]);
                textBoxLog.Text = (i+1) + "s\r\n" + txtV + "V\r\n" + txtA + "A";
                textBoxLog.BringToFront();
                textBoxLog.Visible = true;
            } else
                textBoxLog.Visible = false;
            this.Refresh();
        }

        private void pictureBoxGraph_MouseLeave(object sender, EventArgs e)
        {
            textBoxLog.Visible = false;
        }
    }
}

/*
 * Drives the log window as a user would: each test fills the shared static logs, clicks Log on a
 * shown main window, looks controls up by name and checks graph pixels, the hover readout, saved
 * settings, label positions or closing. Because the logs and settings are static and shared,
 * parallel runs are turned off and every open form is closed after each test. Positions are taken
 * as fractions of the graph's size, with 540 units across its width.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MC602C_Link;
using MC602C_Link.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit makes a new instance for each test, so each test gets its own main window and Dispose runs
/// after it.
/// </summary>
public class FormLogTests : IDisposable
{
    readonly FormMain main = new FormMain();

    public FormLogTests()
    {
        // PerformClick does nothing on a button that cannot be selected, so the main window is
        // shown first.
        main.Show();
    }

    public void Dispose()
    {
        // The list is copied first, because closing a form removes it from OpenForms during the
        // loop.
        foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
    }

    // FormMain's Log button, as a user clicks it
    FormLog OpenLog()
    {
        Find<Button>(main, "buttonLog").PerformClick();
        return Application.OpenForms.OfType<FormLog>().Last();
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // Searches all nested controls; an unknown name throws on the empty result.
        return (T)parent.Controls.Find(name, true)[0];
    }

    static void Fill(float volt, int cur)
    {
        for (int n = 0; n < 512; n++) { FormMain.logVolt[n] = volt; FormMain.logCur[n] = cur; }
    }

    static int Argb(Bitmap b, int x, int y)
    {
        return b.GetPixel(x, y).ToArgb();
    }

    static void Raise(Control c, string handler, EventArgs e)
    {
        // The mouse handlers are protected, so they are invoked by reflection to feed events
        // without a real cursor.
        typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
    }

    [Fact]
    public void LogButtonDrawsSamplesAndLeavesGapsEmpty()
    {
        Fill(7.5f, 120);
        // Seconds 200 to 259 become a gap with no voltage or current.
        for (int n = 200; n < 260; n++) { FormMain.logVolt[n] = -1; FormMain.logCur[n] = -1; }
        Bitmap graph = (Bitmap)Find<PictureBox>(OpenLog(), "pictureBoxGraph").Image;
        int gw = graph.Width, gh = graph.Height;

        // For a 480-pixel-high graph, 7.5V lies at y 120 and 120A at y 360.
        int yVol = gh * 25 / 100, yCur = gh * 360 / 480;
        Assert.Equal(Color.RoyalBlue.ToArgb(), Argb(graph, gw * 100 / 540, yVol));
        Assert.Equal(Color.MediumOrchid.ToArgb(), Argb(graph, gw * 100 / 540, yCur));
        // from where the gap starts, nothing but the end of the last sample's line
        for (int x = gw * 200 / 540; x < gw * 255 / 540; x++)
            for (int y = 0; y < gh; y++) {
                // A one-pixel band around each level is allowed for the end of the line drawn from
                // the last sample before the gap.
                if (Math.Abs(y - yVol) > 1) Assert.NotEqual(Color.RoyalBlue.ToArgb(), Argb(graph, x, y));
                if (Math.Abs(y - yCur) > 1) Assert.NotEqual(Color.MediumOrchid.ToArgb(), Argb(graph, x, y));
            }
    }

    [Fact]
    public void ScaleLinesSwitchSaveAndComeBack()
    {
        Fill(-1, -1);
        FormLog log = OpenLog();
        CheckBox sl1 = Find<CheckBox>(log, "checkBoxSL1"), sl2 = Find<CheckBox>(log, "checkBoxSL2");
        PictureBox pb = Find<PictureBox>(log, "pictureBoxGraph");
        sl1.Checked = false;
        sl2.Checked = false;
        int gw = pb.Width, gh = pb.Height;
        int x = gw * 19 / 36;                                  // between two vertical lines
        // For height 480 this gives yVol 144 and yCur 500*6/10-20 = 280.
        int yVol = gh * 3 / 10, yCur = gh * 500 / 480 * 6 / 10 - gh * 20 / 480;
        Func<int, int, bool> gray = (px, py) => Argb((Bitmap)pb.Image, px, py) == Color.Gray.ToArgb();
        Assert.False(gray(x, yVol));
        Assert.False(gray(x, yCur));
        Assert.True(gray(2, yVol));                            // short ticks stay
        Assert.True(gray(gw - 2, yCur));

        // Ticking a box redraws the graph at once and saves the setting.
        sl1.Checked = true;
        Assert.True(gray(x, yVol));
        Assert.False(gray(x, yCur));
        Settings.Default.Reload();                  // as saved on disk
        Assert.True(Settings.Default.GraphLine1);
        sl1.Checked = false;
        sl2.Checked = true;
        Assert.False(gray(x, yVol));
        Assert.True(gray(x, yCur));
        Settings.Default.Reload();
        Assert.False(Settings.Default.GraphLine1);
        Assert.True(Settings.Default.GraphLine2);
        // A new window takes both boxes from the saved settings.
        FormLog next = OpenLog();
        Assert.False(Find<CheckBox>(next, "checkBoxSL1").Checked);
        Assert.True(Find<CheckBox>(next, "checkBoxSL2").Checked);
    }

    [Fact]
    public void ReadoutShowsSampleOrDashAndHides()
    {
        Fill(-1, -1);
        FormMain.logVolt[10] = 7.46f;
        FormMain.logCur[10] = 123;
        FormLog log = OpenLog();
        PictureBox pb = Find<PictureBox>(log, "pictureBoxGraph");
        TextBox box = Find<TextBox>(log, "textBoxLog");
        // Rounds up so the pointer falls in sample i's column: width 1080 maps i 10 to x 20.
        Func<int, int> xOf = i => (i * pb.Width + 539) / 540;

        Raise(pb, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, xOf(10), 20, 0));
        Assert.True(box.Visible);
        // Index 10 is shown as second 11, and 7.46 rounds to one decimal.
        Assert.Equal("11s\r\n7.5V\r\n123A", box.Text);
        Raise(pb, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, xOf(11), 20, 0));
        Assert.Equal("12s\r\n-V\r\n-A", box.Text);
        // Index 512 lies past the last sample, so the readout hides.
        Raise(pb, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, xOf(512), 20, 0));
        Assert.False(box.Visible);
        Raise(pb, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, xOf(10), 20, 0));
        Raise(pb, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, -pb.Width, 20, 0));  // dragged past the left edge
        Assert.False(box.Visible);
        Raise(pb, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, xOf(10), 20, 0));
        Raise(pb, "OnMouseLeave", EventArgs.Empty);
        Assert.False(box.Visible);
    }

    [Fact]
    public void ResizeRedrawsAndPutsLabelsOnGridLines()
    {
        FormLog log = OpenLog();
        log.Size = new Size(760, 560);
        PictureBox pb = Find<PictureBox>(log, "pictureBoxGraph");
        Assert.Equal(pb.Size, pb.Image.Size);
        int gw = pb.Width, gh = pb.Height;
        // label, and where its grid line lies in the graph
        foreach (var v in new[] { Tuple.Create("labelVol9", gh / 10), Tuple.Create("labelVol1", gh * 9 / 10),
                                  Tuple.Create("labelCur9", gh * 30 / 480), Tuple.Create("labelCur1", gh * 430 / 480) }) {
            Label l = Find<Label>(log, v.Item1);
            // Each label's middle must sit 0 to 4 pixels below its grid line.
            Assert.InRange(l.Top + l.Height / 2 - pb.Top - v.Item2, 0, 4);
        }
        foreach (var t in new[] { Tuple.Create("labelT1", gw / 9), Tuple.Create("labelT8", gw * 8 / 9) }) {
            Label l = Find<Label>(log, t.Item1);
            // Time labels likewise must be centred 0 to 4 pixels right of theirs.
            Assert.InRange(l.Left + l.Width / 2 - pb.Left - t.Item2, 0, 4);
        }
    }

    [Fact]
    public void CloseButtonClosesLogWindow()
    {
        FormLog log = OpenLog();
        Find<Button>(log, "buttonClose").PerformClick();
        Assert.True(log.IsDisposed);
        Assert.Empty(Application.OpenForms.OfType<FormLog>());
    }
}

using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Gelossi_II;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gelossi_II.Tests
{
    public class MainWindowTests : IDisposable
    {
        // The file that stubs/alsa.conf (ALSA_CONFIG_PATH) writes what is played into.
        private const string SoundFile = "/tmp/gelossi-sound.raw";
        private readonly frmMain form = new frmMain();

        public MainWindowTests()
        {
            form.Show();
            Pump(100);
        }

        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                open.Close();
            }
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the message loop, and with it the timers, for the given time.</summary>
        private static void Pump(int milliseconds)
        {
            using (ApplicationContext loop = new ApplicationContext())
            using (System.Windows.Forms.Timer stop = new System.Windows.Forms.Timer { Interval = milliseconds })
            {
                stop.Tick += (sender, e) => loop.ExitThread();
                stop.Start();
                Application.Run(loop);
            }
        }

        private System.Windows.Forms.Timer BehaviouralTimer
        {
            get { return (System.Windows.Forms.Timer)typeof(frmMain).GetField("behaviouralTimer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form); }
        }

        [Fact]
        public void BeginCountsTheCheckedEffects()
        {
            Click(Find<LollipopCheckBox>("lollipopCheckBox1"));
            Assert.Equal("Begin! (1 Iteration)", Find<LollipopButton>("lollipopButton2").Text);
            Click(Find<LollipopCheckBox>("lollipopCheckBox3"));
            Assert.Equal("Begin! (2 Iterations)", Find<LollipopButton>("lollipopButton2").Text);
            Click(Find<LollipopCheckBox>("lollipopCheckBox1"));
            Click(Find<LollipopCheckBox>("lollipopCheckBox3"));
            Assert.Equal("Begin! (0 Iterations)", Find<LollipopButton>("lollipopButton2").Text);
        }

        [Fact]
        public void BeginHidesTheWindowAndTakesTheIntensityInterval()
        {
            Click(Find<LollipopRadioButton>("ItstyHi"));
            Click(Find<LollipopButton>("lollipopButton2"));
            Assert.False(form.Visible);
            Assert.True(BehaviouralTimer.Enabled);
            Assert.Equal(15000, BehaviouralTimer.Interval);
        }

        [Fact]
        public void DebugModeTicksEveryMillisecond()
        {
            Click(Find<LollipopButton>("lollipopButton3"));
            Assert.False(form.Visible);
            Assert.True(BehaviouralTimer.Enabled);
            Assert.Equal(1, BehaviouralTimer.Interval);
        }

        [Fact]
        public void InstantPositionWarpJumpsThePointerAtMost500Pixels()
        {
            Click(Find<LollipopCheckBox>("lollipopCheckBox1"));
            MethodInfo tick = typeof(frmMain).GetMethod("behaviouralTimer_Tick", BindingFlags.Instance | BindingFlags.NonPublic);
            Point centre = new Point(640, 512);
            int jumps = 0;
            for (int i = 0; i < 200; i++)
            {
                Cursor.Position = centre;
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
                Point now = Cursor.Position;
                if (now != centre)
                {
                    jumps++;
                    Assert.InRange(Math.Abs(now.X - centre.X), 0, 500);
                    Assert.InRange(Math.Abs(now.Y - centre.Y), 0, 500);
                }
            }
            Assert.InRange(jumps, 1, 199);
        }

        [Fact]
        public void ACheckedBoxBouncesToTheBottomOfItsPanelAndBack()
        {
            LollipopCheckBox box = Find<LollipopCheckBox>("lollipopCheckBox5");
            int start = box.Top;
            int bottom = Find<Panel>("panel2").Height - box.Height;
            int lowest = start;
            box.LocationChanged += (sender, e) => lowest = Math.Max(lowest, box.Top);
            Click(box);
            Pump(1200);
            Assert.InRange(lowest, start + (bottom - start) * 9 / 10, bottom);
            Assert.Equal(start, box.Top);
        }

        [Fact]
        public void GelossiSheetOpensThePicture()
        {
            Click(Find<LollipopButton>("lollipopButton4"));
            frmImage sheet = Application.OpenForms.OfType<frmImage>().Single();
            Assert.True(sheet.Visible);
            Assert.NotNull(sheet.Controls.OfType<PictureBox>().Single().Image);
        }

        [Fact]
        public void TheIconAndThePronunciationComeFromTheResources()
        {
            using (Form plain = new Form())
            {
                Assert.NotSame(plain.Icon, form.Icon);
            }
            Assert.Equal(32, form.Icon.Width);

            File.Delete(SoundFile);
            Click(Find<LollipopButton>("lollipopButton5"));
            // The sound device is closed, and the clip written out, once the player is collected.
            // Mono scans thread stacks conservatively: short work on the pool's threads clears what
            // the one that played the clip may still hold of the player.
            Stopwatch clock = Stopwatch.StartNew();
            while (!(File.Exists(SoundFile) && new FileInfo(SoundFile).Length > 0) && clock.ElapsedMilliseconds < 10000)
            {
                System.Threading.Tasks.Parallel.For(0, 8, i => Thread.Sleep(1));
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(SoundFile) && new FileInfo(SoundFile).Length > 0, "nothing was played into " + SoundFile);
        }

        /// <summary>Serves the update notice once, on loopback, where the program's UpdateUrl points.</summary>
        private static HttpListener ServeNotice(string notice)
        {
            string url = ConfigurationManager.AppSettings["UpdateUrl"];
            HttpListener server = new HttpListener();
            server.Prefixes.Add(url.Substring(0, url.LastIndexOf('/') + 1));
            server.Start();
            server.BeginGetContext(result =>
            {
                HttpListenerContext context = server.EndGetContext(result);
                byte[] body = Encoding.UTF8.GetBytes(notice);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }, null);
            return server;
        }

        [Fact]
        public void CheckForUpdatesSaysWhenThisIsTheLatestVersion()
        {
            using (ServeNotice(form.ProductVersion + "\nNothing new.\nNowhere."))
            {
                Click(Find<LollipopFlatButton>("lollipopFlatButton1"));
            }
            Assert.Equal("You're on the latest version!", Find<LollipopFlatButton>("lollipopFlatButton1").Text);
        }

        [Fact]
        public void CheckForUpdatesSaysSoWhenTheServerIsUnreachable()
        {
            // Nothing listens on UpdateUrl here.
            Click(Find<LollipopFlatButton>("lollipopFlatButton1"));
            Assert.Equal("Couldn't check for updates!", Find<LollipopFlatButton>("lollipopFlatButton1").Text);
        }

        [Fact]
        public void CheckForUpdatesShowsAnotherVersionWithTheNotice()
        {
            string[] shown = null;
            using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 })
            using (ServeNotice("9.9.9.9\r\nMore effects.\r\nGet it from the project page.\r\n"))
            {
                closer.Tick += (sender, e) =>
                {
                    frmUpdate update = Application.OpenForms.OfType<frmUpdate>().FirstOrDefault();
                    if (update != null)
                    {
                        shown = update.Controls.OfType<Label>().Select(label => label.Text).ToArray();
                        update.Close();
                    }
                };
                closer.Start();
                Click(Find<LollipopFlatButton>("lollipopFlatButton1"));
            }
            Assert.Equal("New update is available!", Find<LollipopFlatButton>("lollipopFlatButton1").Text);
            Assert.Equal(new[] { "Get it from the project page.", "More effects.", "Version 9.9.9.9 is out!" }, shown.OrderBy(text => text));
        }

        [Fact]
        public void GetLineSplitsCrlfTextAndGivesNullPastTheEnd()
        {
            MethodInfo getLine = typeof(frmMain).GetMethod("GetLine", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.Equal("b", getLine.Invoke(form, new object[] { "a\r\nb\r\nc", 2 }));
            Assert.Null(getLine.Invoke(form, new object[] { "a\nb", 3 }));
        }

        [Fact]
        public void DraggingTheTitlePanelMovesTheWindow()
        {
            Point start = form.Location;
            Point press = Find<Panel>("panel1").PointToScreen(new Point(300, 15));
            // xdotool holds the left button on the panel, moves the pointer by (+100, +50) and lets go,
            // while the message loop runs the panel's MouseDown.
            Process drag = Process.Start("sh", string.Format("-c \"xdotool mousemove {0} {1} mousedown 1; sleep 0.5; xdotool mousemove_relative 100 50; sleep 0.5; xdotool mouseup 1\"", press.X, press.Y));
            Pump(1500);
            drag.WaitForExit();
            Pump(200);
            Assert.Equal(new Point(start.X + 100, start.Y + 50), form.Location);
        }
    }
}

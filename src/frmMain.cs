using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Net;

namespace Gelossi_II
{
    public partial class frmMain : Form
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        private int IterationCycle = 0;
        private int Courage = 0;
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        
        public frmMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The form has no border or title bar, so dragging is done by releasing the mouse capture
        /// the panel took on mouse-down and then telling Windows the press landed on a caption
        /// (HT_CAPTION). Windows then runs its own window move. Without ReleaseCapture the control
        /// keeps the capture and the message has no effect.
        /// </summary>
        private void FormDrag(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        private void lollipopButton1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void CheckBounce(object sender, EventArgs e)
        {
            // This moves the box to the bottom of panel2. With the panel at 222 px and a 20 px
            // box, Top becomes 202.
            var CheckYLocation = (panel2.Height - (sender as LollipopCheckBox).Height);
            Transitions.Transition.run(sender, "Top", CheckYLocation, new Transitions.TransitionType_Bounce(800));
   
        }
        
        private void lollipopCheckBox4_CheckStateChanged(object sender, EventArgs e)
        {
            var CheckYLocation = (panel2.Height - (sender as LollipopCheckBox).Height);
            Transitions.Transition.run(sender, "Top", CheckYLocation, new Transitions.TransitionType_Bounce(800));
            Transitions.Transition.run(lollipopTextBox1, "Top", CheckYLocation, new Transitions.TransitionType_Bounce(800));
            Transitions.Transition.run(lollipopTextBox2, "Top", CheckYLocation, new Transitions.TransitionType_Bounce(800));
        }

        private void IntensityRipple(object sender, EventArgs e)
        {
            rippleControl1.ripple();
        }
        private void lollipopButton2_Click(object sender, EventArgs e)
        {
            Hide();
            Visible = false;

            if (ItstyLow.Checked)
            {
                // Only one radio button in a group is checked, and ItstyMid starts checked, so
                // exactly one interval applies: 60, 30, 15, 5 or 1 seconds.
                behaviouralTimer.Interval = 60000;
                IterationCycle = IterationCycle + 1;
            }

            if (ItstyMid.Checked)
            {
                behaviouralTimer.Interval = 30000;
                IterationCycle = IterationCycle + 1;
            }
            if (ItstyHi.Checked)
            {
                behaviouralTimer.Interval = 15000;
                IterationCycle = IterationCycle + 1;
            }
            if (ItstyAbnml.Checked)
            {
                behaviouralTimer.Interval = 5000;
                IterationCycle = IterationCycle + 1;
            }
            if (ItstyExt.Checked)
            {
                behaviouralTimer.Interval = 1000;
                IterationCycle = IterationCycle + 1;
            }
            behaviouralTimer.Start();
        }

        int Iteration = 0;

        private void behaviouralTimer_Tick(object sender, EventArgs e)
        {
            // Instant Position Warp
            bool hasExecutedOptionPerRotation = false;
            Random rnd = new Random();
            if (lollipopCheckBox1.Checked)
            {
                if (!hasExecutedOptionPerRotation)
                {
                    // Next(0, 50) returns 0 to 49, so 11 of the 50 values pass and each checked
                    // effect has about a 22% chance. Effects are tried in order, and the flag lets
                    // at most one fire per tick, so earlier checkboxes take priority.
                    if (rnd.Next(0, 50) <= 10)
                    {
                        Random XIncrementRandom = new Random(rnd.Next());
                        Random YIncrementRandom = new Random(rnd.Next());


                        // Each offset is in -500 to 499 px. Windows stops the cursor at the screen
                        // edge.
                        int XIncrement = XIncrementRandom.Next(-500, 500);
                        int YIncrement = YIncrementRandom.Next(-500, 500);

                        MoveCursor(XIncrement, YIncrement);
                        hasExecutedOptionPerRotation = true;
                    }
                }
            }
            //Animated "Jiggle"
            if (lollipopCheckBox2.Checked)
            {
                if (!hasExecutedOptionPerRotation)
                {
                    if (rnd.Next(0, 50) <= 10)
                    {
                        Random XIncrementRandom = new Random(rnd.Next());
                        Random YIncrementRandom = new Random(rnd.Next());

                        for (int i = 0; i < 30; i++)
                        {
                            // Next's upper bound is exclusive, so X is -10 to 4 (mean -3) and Y is
                            // -5 to 9 (mean 2). Over 30 steps the expected drift is about 90 px
                            // left and 60 px down.
                            int XIncrement = XIncrementRandom.Next(-10, 5);
                            int YIncrement = YIncrementRandom.Next(-5, 10);
                            MoveCursor(XIncrement, YIncrement);
                            System.Threading.Thread.Sleep(5);
                        }
                        hasExecutedOptionPerRotation = true;
                    }
                }
            }

            //Fluid Drop
            if (lollipopCheckBox3.Checked)
            {
                if (!hasExecutedOptionPerRotation)
                {
                    if (rnd.Next(0, 50) <= 10)
                    {
                            // Screen Y grows downward, so the cursor first rises 16 px
                            // (1+2+3+4+3+2+1), then falls 120 px (1 to 15) plus 8 × 15 px. That is
                            // a net drop of 224 px. Every Sleep blocks the UI thread, including
                            // the final second.
                            MoveCursor(0, -1);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, -2);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, -3);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, -4);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, -3);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, -2);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, -1);
                        System.Threading.Thread.Sleep(10);
                            MoveCursor(0, 1);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 2);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 3);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 4);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 5);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 6);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 7);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 8);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 9);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 10);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 11);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 12);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 13);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 14);
                        System.Threading.Thread.Sleep(5);
                            MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(5);
                        MoveCursor(0, 15);
                        System.Threading.Thread.Sleep(1000);
                        hasExecutedOptionPerRotation = true;
                    }
                }
            }

            if (lollipopCheckBox4.Checked)
            {
                if (!hasExecutedOptionPerRotation)
                {
                    if (rnd.Next(0, 50) <= 10)
                    {
                        // MessageBox.Show runs a modal message loop, and the Windows Forms timer
                        // keeps ticking inside it. This means further effects, and further
                        // dialogs, can fire while this one is open.
                        MessageBox.Show(lollipopTextBox2.Text, lollipopTextBox1.Text);
                        hasExecutedOptionPerRotation = true;
                    }
                }
            }

                if (lollipopCheckBox5.Checked)
                {
                    if (!hasExecutedOptionPerRotation)
                    {
                        if (rnd.Next(0, 50) <= 10)
                        {
                        // Courage only counts passing rolls. Starting at 0, the image first shows
                        // on the 36th passing roll. After the reset to 10, it shows on every 26th
                        // passing roll. A passing roll that only increments does not consume the
                        // tick.
                        if (Courage >= 35)
                        {
                            frmImage imgForm = new frmImage();

                            imgForm.Show();

                            hasExecutedOptionPerRotation = true;

                            Courage = 10;

                        }
                        else
                        {
                            Courage++;
                        }
                        }
                    }
                }
        }
        
     

        private void MoveCursor(int XIncrement, int YIncrement)
        {
            this.Cursor = new Cursor(Cursor.Current.Handle);

            Cursor.Position = new Point(Cursor.Position.X + XIncrement, Cursor.Position.Y + YIncrement);
        }

        private void AddIteration(object sender, EventArgs e)
        {
            if ((sender as LollipopCheckBox).Checked)
            {
                Iteration++;
                if (Iteration != 1)
                {
                    // Every count other than 1, including 0, takes the plural.
                    lollipopButton2.Text = string.Format("Begin! ({0} Iterations)", Iteration);
                }
                else
                {
                    lollipopButton2.Text = string.Format("Begin! ({0} Iteration)", Iteration);
                }
            }
            else
            {
                Iteration--;
                if (Iteration != 1)
                {
                    lollipopButton2.Text = string.Format("Begin! ({0} Iterations)", Iteration);
                }
                else
                {
                    lollipopButton2.Text = string.Format("Begin! ({0} Iteration)", Iteration);
                }
            }
        }

        private void lollipopButton4_Click(object sender, EventArgs e)
        {
            frmImage imgForm = new frmImage();
            imgForm.Show();
        }

        private void lollipopFlatButton1_Click(object sender, EventArgs e)
        {            

            lollipopFlatButton1.Text = "Checking for Updates...";

            WebClient client = new WebClient();

            // This download runs synchronously on the UI thread. A network failure throws
            // WebException, which leaves the check on the button as failed.
            string UpdateContentNotice;
            try
            {
                UpdateContentNotice = client.DownloadString(System.Configuration.ConfigurationManager.AppSettings["UpdateUrl"]);
            }
            catch (WebException)
            {
                lollipopFlatButton1.Text = "Couldn't check for updates!";
                return;
            }
            finally
            {
                client.Dispose();
            }

            // Line 1 must equal ProductVersion as an exact string, so any difference, including a
            // differently formatted version, opens the update form.
            string LatestVersion = GetLine(UpdateContentNotice, 1);

            if (LatestVersion == ProductVersion)
            {
                lollipopFlatButton1.Text = "You're on the latest version!";
            }
            else
            {
                frmUpdate UpdateFrm = new frmUpdate(LatestVersion, GetLine(UpdateContentNotice, 2), GetLine(UpdateContentNotice, 3));                
                UpdateFrm.ShowDialog();
                lollipopFlatButton1.Text = "New update is available!";
            }
            
        }
        string GetLine(string text, int lineNo)
        {
            // Stripping '\r' first makes CRLF and LF text split alike. lineNo is 1-based, and a
            // line past the end gives null. For example, with "a\nb", line 2 is "b" and line 3 is
            // null.
            string[] lines = text.Replace("\r", "").Split('\n');
            return lines.Length >= lineNo ? lines[lineNo - 1] : null;
        }
        private void lollipopButton3_Click(object sender, EventArgs e)
        {
            Hide();
            Visible = false;
            // A 1 ms interval still fires no faster than the system timer and the message loop
            // allow. Ticks never overlap because they all run on the UI thread.
            behaviouralTimer.Interval = 1;
            behaviouralTimer.Start();
        }

        private void lollipopButton5_Click(object sender, EventArgs e)
        {
            // Play returns at once and plays the clip on another thread.
            System.Media.SoundPlayer audio = new System.Media.SoundPlayer(Properties.Resources.gAudioSi);
            audio.Play();
        }
    }
}

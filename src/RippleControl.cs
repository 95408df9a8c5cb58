using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TestSample
{
    public class RippleControl : Panel
    {
        // A ripple grows from the centre until it covers the control, fading as it goes.
        private const int RippleTime = 600;
        private readonly Timer rippleTimer = new Timer { Interval = 15 };
        private DateTime rippleStart;
        private double progress = 1;

        public RippleControl()
        {
            DoubleBuffered = true;
            rippleTimer.Tick += RippleTick;
        }

        public void ripple()
        {
            rippleStart = DateTime.Now;
            progress = 0;
            rippleTimer.Start();
        }

        private void RippleTick(object sender, EventArgs e)
        {
            progress = Math.Min(1, (DateTime.Now - rippleStart).TotalMilliseconds / RippleTime);
            if (progress >= 1)
            {
                rippleTimer.Stop();
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (progress >= 1)
            {
                return;
            }
            float radius = (float)(progress * Math.Sqrt(Width * Width + Height * Height) / 2);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush wave = new SolidBrush(Color.FromArgb((int)(160 * (1 - progress)), 80, 142, 245)))
            {
                e.Graphics.FillEllipse(wave, Width / 2f - radius, Height / 2f - radius, radius * 2, radius * 2);
            }
        }
    }
}

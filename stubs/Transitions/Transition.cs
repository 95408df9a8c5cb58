// Stand-in for the Transitions animation library, which no registry here serves: only the
// members that Gelossi II calls, written from its callers.
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Transitions
{
    public class TransitionType_Bounce
    {
        internal readonly int Duration;

        public TransitionType_Bounce(int iTransitionTime)
        {
            Duration = iTransitionTime;
        }

        /// <summary>
        /// The part of the way to the destination at the given part of the time: there in the
        /// first half, speeding up, and back to the start in the second, slowing down.
        /// </summary>
        internal double Progress(double time)
        {
            return time < 0.5 ? 4 * time * time : 4 * (1 - time) * (1 - time);
        }
    }

    public static class Transition
    {
        /// <summary>
        /// Animates the int property of the target on the UI thread from its current value to
        /// destinationValue and back.
        /// </summary>
        public static void run(object target, string strPropertyName, object destinationValue, TransitionType_Bounce transitionMethod)
        {
            PropertyInfo property = target.GetType().GetProperty(strPropertyName);
            int start = (int)property.GetValue(target, null);
            int distance = (int)destinationValue - start;
            Stopwatch clock = Stopwatch.StartNew();
            Timer timer = new Timer { Interval = 15 };
            timer.Tick += (sender, e) =>
            {
                double time = Math.Min(1, clock.ElapsedMilliseconds / (double)transitionMethod.Duration);
                property.SetValue(target, start + (int)Math.Round(distance * transitionMethod.Progress(time)), null);
                if (time >= 1)
                {
                    timer.Dispose();
                }
            };
            timer.Start();
        }
    }
}

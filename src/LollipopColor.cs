using System;
using System.Drawing;

namespace Gelossi_II
{
    static class LollipopColor
    {
        /// <summary>
        /// The Lollipop controls take their colours as hex strings, "#508ef5" or "0xEE596C";
        /// both give that opaque colour.
        /// </summary>
        public static Color FromString(string hex)
        {
            return Color.FromArgb(255, Color.FromArgb(Convert.ToInt32(hex.TrimStart('#'), 16)));
        }
    }
}

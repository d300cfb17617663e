using System;
using System.Drawing;

namespace FPWRingEdit
{
    /// <summary>
    /// A colour as the save stores it: four channels from 0 to 1.
    /// </summary>
    [Serializable()]
    public class UnityColor
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public UnityColor()
        {
        }

        /// <summary>
        /// Takes 0-255 values and scales them to 0-1.
        /// </summary>
        public UnityColor(int r, int g, int b, int a)
        {
            this.r = r / 255f;
            this.g = g / 255f;
            this.b = b / 255f;
            this.a = a / 255f;
        }

        public Color ToColor()
        {
            return Color.FromArgb(ToByte(a), ToByte(r), ToByte(g), ToByte(b));
        }

        /// <summary>
        /// Copies source's channels into this instance, so the two stay separate objects.
        /// </summary>
        public void DeepCopy(UnityColor source)
        {
            r = source.r;
            g = source.g;
            b = source.b;
            a = source.a;
        }

        private static int ToByte(float channel)
        {
            return (int)Math.Round(Math.Min(Math.Max(channel, 0f), 1f) * 255f);
        }
    }
}

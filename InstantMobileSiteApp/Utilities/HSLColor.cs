/*
 * Converts colours explicitly between System.Drawing.Color and hue, saturation and luminosity,
 * exposed as properties scaled by 240 whose setters clamp their input. Converting from a Color
 * reads the framework's hue, saturation and brightness. Converting back runs the usual HSL-to-RGB
 * formula through HueToRgb and ToByte.
 */
using System;
using System.Drawing;

namespace InstantMobileSiteApp.Utilities
{
    /// <summary>
    /// A colour as hue, saturation and luminosity, each on the 0 to 240 scale of the Windows
    /// colour dialog. Values set outside that range are clamped.
    /// </summary>
    public class HSLColor
    {
        private const double Scale = 240.0;

        // kept on the 0 to 1 scale
        private double hue;
        private double saturation;
        private double luminosity;

        public double Hue
        {
            get { return hue * Scale; }
            set { hue = Clamp(value / Scale); }
        }

        public double Saturation
        {
            get { return saturation * Scale; }
            set { saturation = Clamp(value / Scale); }
        }

        public double Luminosity
        {
            get { return luminosity * Scale; }
            set { luminosity = Clamp(value / Scale); }
        }

        private static double Clamp(double value)
        {
            return value < 0 ? 0 : value > 1 ? 1 : value;
        }

        /// <summary>
        /// GetHue returns degrees, so it is divided by 360, while saturation and brightness are
        /// already on the 0 to 1 scale. The alpha channel is not kept.
        /// </summary>
        public static explicit operator HSLColor(Color color)
        {
            return new HSLColor
            {
                hue = color.GetHue() / 360.0,
                saturation = color.GetSaturation(),
                luminosity = color.GetBrightness()
            };
        }

        public static explicit operator Color(HSLColor hslColor)
        {
            double r = hslColor.luminosity, g = hslColor.luminosity, b = hslColor.luminosity;
            // With zero saturation every channel equals the luminosity, which gives a grey.
            if (hslColor.saturation > 0)
            {
                // Example: hue 0, saturation 1 and luminosity 0.5 give q 1 and p 0, which yields
                // red 255, green 0 and blue 0.
                double q = hslColor.luminosity < 0.5
                    ? hslColor.luminosity * (1 + hslColor.saturation)
                    : hslColor.luminosity + hslColor.saturation - hslColor.luminosity * hslColor.saturation;
                double p = 2 * hslColor.luminosity - q;
                r = HueToRgb(p, q, hslColor.hue + 1.0 / 3);
                g = HueToRgb(p, q, hslColor.hue);
                b = HueToRgb(p, q, hslColor.hue - 1.0 / 3);
            }
            return Color.FromArgb(ToByte(r), ToByte(g), ToByte(b));
        }

        private static double HueToRgb(double p, double q, double t)
        {
            // The hue plus or minus a third stays within a third of the 0 to 1 range, so one wrap
            // brings t back into it.
            if (t < 0) t += 1;
            if (t > 1) t -= 1;
            if (t < 1.0 / 6) return p + (q - p) * 6 * t;
            if (t < 1.0 / 2) return q;
            if (t < 2.0 / 3) return p + (q - p) * (2.0 / 3 - t) * 6;
            return p;
        }

        private static int ToByte(double value)
        {
            return (int)Math.Round(value * 255);
        }
    }
}

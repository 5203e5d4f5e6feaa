// Stand-in for NationalInstruments.UI (NI Measurement Studio, not served by any registry):
// only the types and members that the calibration windows use.
using System;
using System.Globalization;

namespace NationalInstruments.UI
{
    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }
        public double Maximum { get; }

        /// <summary>
        /// Coerces a value into the range and, with ToInterval, to the nearest multiple of the
        /// interval (in decimal, so 1.25 stays 1.25).
        /// </summary>
        internal double Coerce(double value, NumericCoercionMode mode, double interval)
        {
            if (mode == NumericCoercionMode.ToInterval && interval > 0)
                value = (double)((decimal)Math.Round(value / interval) * (decimal)interval);
            return Math.Max(Minimum, Math.Min(Maximum, value));
        }
    }

    /// <summary>Angles in degrees, counter-clockwise from 3 o'clock.</summary>
    public class Arc
    {
        public Arc(float startAngle, float sweepAngle)
        {
            StartAngle = startAngle;
            SweepAngle = sweepAngle;
        }

        public float StartAngle { get; }
        public float SweepAngle { get; }
    }

    public enum NumericCoercionMode { None, ToInterval }
    public enum NumericOutOfRangeMode { CoerceToRange }
    public enum NumericScalePosition { Bottom }
    public enum SlideStyle { SunkenWithGrip }
    public enum LedStyle { Round3D }

    /// <summary>0: the user can't edit the value.</summary>
    [Flags]
    public enum NumericEditInteractionModes { Text = 1 }

    public class NumericFormatMode
    {
        private readonly string format;

        private NumericFormatMode(string format)
        {
            this.format = format;
        }

        public static NumericFormatMode CreateSimpleDoubleMode()
        {
            return new NumericFormatMode("G");
        }

        /// <summary>A fixed number of decimals.</summary>
        public static NumericFormatMode CreateSimpleDoubleMode(int digits)
        {
            return new NumericFormatMode("F" + digits.ToString(CultureInfo.InvariantCulture));
        }

        public string FormatDouble(double value)
        {
            return value.ToString(format);
        }
    }
}

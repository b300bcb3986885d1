/*
 * Reports pulse peak timing out of range, holding a unit string and four numbers, delay, duration,
 * period and margin, in public readonly fields on a SetupException. The normal constructor stores
 * them, GetObjectData writes them under qualified names and the serialization constructor reads
 * them back under the same names, so the two lists must be kept in step. CreateNlsMessage hands
 * all five to NlsMessage in declaration order.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulsePeakTimingOutOfRangeException : SetupException
    {
        public readonly string Unit;
        public readonly double Delay;
        public readonly double Duration;
        public readonly double Period;
        public readonly double Margin;

        /// <summary>
        /// unit falls back to an empty string, so Unit is never null after this constructor; the
        /// numbers are not checked against each other.
        /// </summary>
        public SmuPulsePeakTimingOutOfRangeException(string unit, double delay, double duration, double period, double margin)
        {
            this.Unit = unit ?? string.Empty;
            this.Delay = delay;
            this.Duration = duration;
            this.Period = period;
            this.Margin = margin;
        }

        public SmuPulsePeakTimingOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // A name not written by GetObjectData makes GetString or GetDouble throw a
            // SerializationException.
            this.Unit = info.GetString(this.Qualify("Unit"));
            this.Delay = info.GetDouble(this.Qualify("Delay"));
            this.Duration = info.GetDouble(this.Qualify("Duration"));
            this.Period = info.GetDouble(this.Qualify("Period"));
            this.Margin = info.GetDouble(this.Qualify("Margin"));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("Unit"), this.Unit);
            info.AddValue(this.Qualify("Delay"), this.Delay);
            info.AddValue(this.Qualify("Duration"), this.Duration);
            info.AddValue(this.Qualify("Period"), this.Period);
            info.AddValue(this.Qualify("Margin"), this.Margin);
        }

        /// <summary>
        /// The order key, Unit, Delay, Duration, Period, Margin sets the position of each value in
        /// NlsMessage.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.Unit, this.Delay, this.Duration, this.Period, this.Margin);
        }
    }
}

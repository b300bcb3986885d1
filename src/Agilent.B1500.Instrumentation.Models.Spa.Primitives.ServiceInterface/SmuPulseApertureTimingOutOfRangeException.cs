/*
 * Reports pulse aperture timing outside range through four numbers, delay, aperture, period and
 * margin, held in public readonly fields on a SetupException. The values are stored unchecked,
 * written in GetObjectData under qualified names and read back by the serialization constructor
 * under the same names. CreateNlsMessage passes them to NlsMessage in that same order.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseApertureTimingOutOfRangeException : SetupException
    {
        public readonly double Delay;
        public readonly double Aperture;
        public readonly double Period;
        public readonly double Margin;

        public SmuPulseApertureTimingOutOfRangeException(double delay, double aperture, double period, double margin)
        {
            this.Delay = delay;
            this.Aperture = aperture;
            this.Period = period;
            this.Margin = margin;
        }

        public SmuPulseApertureTimingOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Each name here must equal the one written in GetObjectData, or SerializationInfo
            // throws a SerializationException on restore.
            this.Delay = info.GetDouble(this.Qualify("Delay"));
            this.Aperture = info.GetDouble(this.Qualify("Aperture"));
            this.Period = info.GetDouble(this.Qualify("Period"));
            this.Margin = info.GetDouble(this.Qualify("Margin"));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("Delay"), this.Delay);
            info.AddValue(this.Qualify("Aperture"), this.Aperture);
            info.AddValue(this.Qualify("Period"), this.Period);
            info.AddValue(this.Qualify("Margin"), this.Margin);
        }

        /// <summary>
        /// Changing the order of the four values changes which position of the NlsMessage each one
        /// fills.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.Delay, this.Aperture, this.Period, this.Margin);
        }
    }
}

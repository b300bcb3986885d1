/*
 * Reports that pulse aperture timing cannot be adjusted, carrying a unit string, pulse delay,
 * duration and aperture as public readonly fields on a SetupException. The normal constructor
 * stores them, GetObjectData writes them under qualified names, and the serialization constructor
 * reads them back under the same names. CreateNlsMessage passes all four, in declaration order, to
 * NlsMessage.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseApertureTimingNotAdjustableException : SetupException
    {
        public readonly string Unit;
        public readonly double PulseDelay;
        public readonly double Duration;
        public readonly double Aperture;

        /// <summary>
        /// A null unit becomes an empty string, so Unit is never null after this constructor; the
        /// doubles are stored without range checks.
        /// </summary>
        public SmuPulseApertureTimingNotAdjustableException(string unit, double pulseDelay, double duration, double aperture)
        {
            this.Unit = unit ?? string.Empty;
            this.PulseDelay = pulseDelay;
            this.Duration = duration;
            this.Aperture = aperture;
        }

        public SmuPulseApertureTimingNotAdjustableException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.Unit = info.GetString(this.Qualify("Unit"));
            this.PulseDelay = info.GetDouble(this.Qualify("PulseDelay"));
            this.Duration = info.GetDouble(this.Qualify("Duration"));
            this.Aperture = info.GetDouble(this.Qualify("Aperture"));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("Unit"), this.Unit);
            info.AddValue(this.Qualify("PulseDelay"), this.PulseDelay);
            info.AddValue(this.Qualify("Duration"), this.Duration);
            info.AddValue(this.Qualify("Aperture"), this.Aperture);
        }

        /// <summary>
        /// The order key, Unit, PulseDelay, Duration, Aperture decides the position at which each
        /// value reaches NlsMessage.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.Unit, this.PulseDelay, this.Duration, this.Aperture);
        }
    }
}

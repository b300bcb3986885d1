/*
 * Reports a pulse duty cycle out of range for a current range, carrying the smu name, a current
 * threshold and a duty cycle ratio on a SetupException. The values are stored as given and
 * serialized and restored under matching qualified names. Only the NlsMessage sees the ratio
 * changed: it is multiplied by 100, while DutyCycleRatio and the serialized data keep the raw
 * ratio.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseDutyCycleOutOfRangeForIRangeException : SetupException
    {
        string smu;
        double currentThreshold;
        double dutyCycleRatio;

        /// <summary>
        /// smu is kept as passed and may be null; dutyCycleRatio is stored as a fraction, not
        /// scaled.
        /// </summary>
        public SmuPulseDutyCycleOutOfRangeForIRangeException(string smu, double currentThreshold, double dutyCycleRatio)
            : base()
        {
            this.smu = smu;
            this.currentThreshold = currentThreshold;
            this.dutyCycleRatio = dutyCycleRatio;
        }

        public SmuPulseDutyCycleOutOfRangeForIRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.smu = info.GetString(this.Qualify("smu"));
            this.currentThreshold = info.GetDouble(this.Qualify("currentThreshold"));
            this.dutyCycleRatio = info.GetDouble(this.Qualify("dutyCycleRatio"));
        }

        public string Smu
        {
            get { return this.smu; }
        }

        public double CurrentThreshold
        {
            get { return this.currentThreshold; }
        }

        public double DutyCycleRatio
        {
            get { return this.dutyCycleRatio; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("smu"), this.smu);
            info.AddValue(this.Qualify("currentThreshold"), this.currentThreshold);
            info.AddValue(this.Qualify("dutyCycleRatio"), this.dutyCycleRatio);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            // The ratio is scaled for the message only: a stored 0.05 reaches NlsMessage as 5,
            // while DutyCycleRatio still returns 0.05.
            return new NlsMessage(key, this.smu, this.currentThreshold, this.dutyCycleRatio * 100);
        }
    }
}

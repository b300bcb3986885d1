/*
 * Reports a pulse width out of range for a current range, carrying the smu name, the current
 * threshold and a width minimum and maximum on a SetupException. The constructor stores them
 * without checks. GetObjectData writes them under qualified names and the serialization
 * constructor reads them back under the same names, so renaming a key on one side alone makes
 * restoring throw. CreateNlsMessage passes the four values to NlsMessage in that order.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseWidthOutOfRangeForIRangeException : SetupException
    {
        string smu;
        double currentThreshold;
        double widthMin;
        double widthMax;

        /// <summary>
        /// smu is stored as passed and may be null; widthMin is not checked against widthMax.
        /// </summary>
        public SmuPulseWidthOutOfRangeForIRangeException(string smu, double currentThreshold, double widthMin, double widthMax)
            : base()
        {
            this.smu = smu;
            this.currentThreshold = currentThreshold;
            this.widthMin = widthMin;
            this.widthMax = widthMax;
        }

        public SmuPulseWidthOutOfRangeForIRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // These names must match those in GetObjectData exactly, or SerializationInfo throws a
            // SerializationException.
            this.smu = info.GetString(this.Qualify("smu"));
            this.currentThreshold = info.GetDouble(this.Qualify("currentThreshold"));
            this.widthMin = info.GetDouble(this.Qualify("widthMin"));
            this.widthMax = info.GetDouble(this.Qualify("widthMax"));
        }

        public string Smu
        {
            get { return this.smu; }
        }

        public double CurrentThreshold
        {
            get { return this.currentThreshold; }
        }

        public double WidthMin
        {
            get { return this.widthMin; }
        }

        public double WidthMax
        {
            get { return this.widthMax; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("smu"), this.smu);
            info.AddValue(this.Qualify("currentThreshold"), this.currentThreshold);
            info.AddValue(this.Qualify("widthMin"), this.widthMin);
            info.AddValue(this.Qualify("widthMax"), this.widthMax);
        }

        /// <summary>
        /// The argument order smu, threshold, widthMin, widthMax decides which position each value
        /// takes in the NlsMessage.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.smu, this.currentThreshold, this.widthMin, this.widthMax);
        }
    }
}

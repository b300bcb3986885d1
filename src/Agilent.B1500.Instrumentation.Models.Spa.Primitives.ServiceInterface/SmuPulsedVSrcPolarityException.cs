/*
 * Reports a pulsed voltage source polarity problem, carrying an smu name and a threshold on a
 * SetupException. The normal constructor turns a null name into an empty string. Both values are
 * serialized and restored under matching qualified names and passed, in that order, to NlsMessage.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulsedVSrcPolarityException : SetupException
    {
        string smu;
        double threshold;

        /// <summary>
        /// After this constructor Smu is never null; a null smu is stored as an empty string.
        /// </summary>
        public SmuPulsedVSrcPolarityException(string smu, double threshold)
            : base()
        {
            this.smu = smu ?? string.Empty;
            this.threshold = threshold;
        }

        public SmuPulsedVSrcPolarityException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Names must match GetObjectData, or SerializationInfo throws a
            // SerializationException.
            this.smu = info.GetString(this.Qualify("smu"));
            this.threshold = info.GetDouble(this.Qualify("threshold"));
        }

        public string Smu
        {
            get { return this.smu; }
        }

        public double Threshold
        {
            get { return this.threshold; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("smu"), this.smu);
            info.AddValue(this.Qualify("threshold"), this.threshold);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.smu, this.threshold);
        }
    }
}

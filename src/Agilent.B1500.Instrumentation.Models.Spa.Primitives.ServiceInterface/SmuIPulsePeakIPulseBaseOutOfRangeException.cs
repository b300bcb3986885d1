/*
 * Records a conflict between a current threshold and a pulse base range for one smu, carrying the
 * smu name, the threshold and the pulse base minimum and maximum on a SetupException. The first
 * constructor stores the four values as given and checks none of them. GetObjectData writes them
 * under qualified names, and the serialization constructor reads them back under the same names,
 * so the two lists must change together. CreateNlsMessage passes the same four values to
 * NlsMessage.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuIPulsePeakIPulseBaseOutOfRangeException : SetupException
    {
        string smu;
        double currentThreshold;
        double pulseBaseMin;
        double pulseBaseMax;

        /// <summary>
        /// smu is stored exactly as passed and may stay null here, because no empty-string
        /// substitute is applied; the three doubles are not compared with each other.
        /// </summary>
        public SmuIPulsePeakIPulseBaseOutOfRangeException(string smu, double currentThreshold, double pulseBaseMin, double pulseBaseMax)
            : base()
        {
            this.smu = smu;
            this.currentThreshold = currentThreshold;
            this.pulseBaseMin = pulseBaseMin;
            this.pulseBaseMax = pulseBaseMax;
        }

        public SmuIPulsePeakIPulseBaseOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Each name read here must match one written in GetObjectData, or SerializationInfo
            // throws a SerializationException.
            this.smu = info.GetString(this.Qualify("smu"));
            this.currentThreshold = info.GetDouble(this.Qualify("currentThreshold"));
            this.pulseBaseMin = info.GetDouble(this.Qualify("pulseBaseMin"));
            this.pulseBaseMax = info.GetDouble(this.Qualify("pulseBaseMax"));
        }

        public string Smu
        {
            get { return this.smu; }
        }

        public double CurrentThreshold
        {
            get { return this.currentThreshold; }
        }

        public double PulseBaseMin
        {
            get { return this.pulseBaseMin; }
        }

        public double PulseBaseMax
        {
            get { return this.pulseBaseMax; }
        }

        /// <summary>
        /// The base data is written first, then the four fields, under the same qualified names the
        /// serialization constructor reads.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("smu"), this.smu);
            info.AddValue(this.Qualify("currentThreshold"), this.currentThreshold);
            info.AddValue(this.Qualify("pulseBaseMin"), this.pulseBaseMin);
            info.AddValue(this.Qualify("pulseBaseMax"), this.pulseBaseMax);
        }

        /// <summary>
        /// The key is followed by smu, threshold, minimum and maximum in that order, so reordering
        /// changes the position each value takes in the NlsMessage.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.smu, this.currentThreshold, this.pulseBaseMin, this.pulseBaseMax);
        }
    }
}

/*
 * Reports a pulse duty cycle out of range with three numbers: a threshold and two minimum gaps,
 * named minGapSubth and minGapTh. The constructor stores them without checks; GetObjectData and
 * the serialization constructor write and read them under matching qualified names, so a rename on
 * one side alone breaks restoring. CreateNlsMessage passes threshold, minGapSubth and minGapTh, in
 * that order, to NlsMessage.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseDutyCycleOutOfRangeException : SetupException
    {
        double threshold;
        double minGapSubth;
        double minGapTh;

        public SmuPulseDutyCycleOutOfRangeException(double threshold, double minGapSubth, double minGapTh)
            : base()
        {
            this.threshold = threshold;
            this.minGapSubth = minGapSubth;
            this.minGapTh = minGapTh;
        }

        public SmuPulseDutyCycleOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reading a name that GetObjectData did not write makes GetDouble throw a
            // SerializationException.
            this.threshold = info.GetDouble(this.Qualify("threshold"));
            this.minGapSubth = info.GetDouble(this.Qualify("minGapSubth"));
            this.minGapTh = info.GetDouble(this.Qualify("minGapTh"));
        }

        public double Threshold
        {
            get { return this.threshold; }
        }

        public double MinGapSubth
        {
            get { return this.minGapSubth; }
        }

        public double MinGapTh
        {
            get { return this.minGapTh; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("threshold"), this.threshold);
            info.AddValue(this.Qualify("minGapSubth"), this.minGapSubth);
            info.AddValue(this.Qualify("minGapTh"), this.minGapTh);
        }

        /// <summary>
        /// Values are passed raw, with no scaling, unlike the duty cycle ratio in
        /// SmuPulseDutyCycleOutOfRangeForIRangeException.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.threshold, this.minGapSubth, this.minGapTh);
        }
    }
}

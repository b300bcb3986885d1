/*
 * Reports a sampling count outside a range for a given mode, adding a mode string to the minimum
 * and maximum kept by SmuSamplingOutOfRangeException. The mode is serialized under a qualified
 * name after the base data and restored under the same name. NlsMessage receives the base min and
 * max fields, then the mode.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSamplingCountOutOfRangeException : SmuSamplingOutOfRangeException
    {
        private string mode;

        /// <summary>
        /// A null mode becomes an empty string, so Mode is never null after this constructor.
        /// </summary>
        public SmuSamplingCountOutOfRangeException(double min, double max, string mode)
            : base(min, max)
        {
            this.mode = mode ?? string.Empty;
        }

        public SmuSamplingCountOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.mode = info.GetString(this.Qualify("mode"));
        }

        public string Mode
        {
            get { return this.mode; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("mode"), this.mode);
        }

        /// <summary>
        /// min and max are fields of SmuSamplingOutOfRangeException, filled from this constructor's
        /// arguments.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.min, this.max, this.mode);
        }
    }
}

/*
 * Exception for a sampling interval outside a range, forwarding the minimum and maximum unchanged
 * to SmuSamplingOutOfRangeException; SmuSamplingIntervalOutOfRangeForModeException extends it with
 * a mode.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSamplingIntervalOutOfRangeException : SmuSamplingOutOfRangeException
    {
        public SmuSamplingIntervalOutOfRangeException(double min, double max)
            : base(min, max)
        {
        }

        public SmuSamplingIntervalOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

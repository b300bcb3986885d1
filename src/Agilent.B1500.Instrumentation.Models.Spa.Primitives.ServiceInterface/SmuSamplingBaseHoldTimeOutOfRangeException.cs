/*
 * Exception for a sampling base hold time outside a range, forwarding the minimum and maximum
 * unchanged to SmuSamplingOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSamplingBaseHoldTimeOutOfRangeException : SmuSamplingOutOfRangeException
    {
        public SmuSamplingBaseHoldTimeOutOfRangeException(double min, double max)
            : base(min, max)
        {
        }

        public SmuSamplingBaseHoldTimeOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

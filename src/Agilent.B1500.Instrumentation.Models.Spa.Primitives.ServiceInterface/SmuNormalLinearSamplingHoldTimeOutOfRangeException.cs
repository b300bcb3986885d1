/*
 * Exception for a normal linear sampling hold time outside a range, forwarding minimum, maximum
 * and threshold in that order to SmuLinearSamplingHoldTimeOutOfRangeException, which stores them.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuNormalLinearSamplingHoldTimeOutOfRangeException : SmuLinearSamplingHoldTimeOutOfRangeException
    {
        public SmuNormalLinearSamplingHoldTimeOutOfRangeException(double min, double max, double threshold)
            : base(min, max, threshold)
        {
        }

        public SmuNormalLinearSamplingHoldTimeOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

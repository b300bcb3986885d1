/*
 * Exception for a sweep delay time outside a range, forwarding the minimum and maximum unchanged
 * to ParameterValueOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSweepDelayTimeOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuSweepDelayTimeOutOfRangeException(double min, double max)
            : base(min, max)
        {
        }

        public SmuSweepDelayTimeOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

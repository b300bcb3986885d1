/*
 * Exception for a sweep hold time outside a range, forwarding the minimum and maximum unchanged to
 * ParameterValueOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSweepHoldTimeOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuSweepHoldTimeOutOfRangeException(double min, double max)
            : base(min, max)
        {
        }

        public SmuSweepHoldTimeOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

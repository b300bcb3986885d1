/*
 * Exception for a pulse period outside a range, forwarding the minimum and maximum unchanged to
 * ParameterValueOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulsePeriodOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuPulsePeriodOutOfRangeException(double min, double max)
            : base(min, max)
        {
        }

        public SmuPulsePeriodOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

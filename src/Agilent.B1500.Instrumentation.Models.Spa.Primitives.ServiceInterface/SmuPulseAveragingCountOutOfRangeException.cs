/*
 * Exception for a pulse averaging count outside a range; the count limits go to
 * ParameterValueOutOfRangeException as doubles, since that base takes a double minimum and
 * maximum.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseAveragingCountOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuPulseAveragingCountOutOfRangeException(double averagingCountMin, double averagingCountMax)
            : base(averagingCountMin, averagingCountMax)
        {
        }

        public SmuPulseAveragingCountOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception for a pulse width outside a range, forwarding the minimum and maximum unchanged to
 * ParameterValueOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseWidthOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuPulseWidthOutOfRangeException(double min, double max)
            : base(min, max)
        {
        }

        public SmuPulseWidthOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception for a current pulse width outside a range, carrying only a minimum and maximum on
 * ParameterValueOutOfRangeException, with no smu name attached.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuIPulseWidthOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuIPulseWidthOutOfRangeException(double min, double max)
            : base(min, max)
        {
        }

        public SmuIPulseWidthOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

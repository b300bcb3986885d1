/*
 * Exception for an SMU VPulse width out of range. It derives directly from
 * ParameterValueOutOfRangeException, so unlike its SmuIvOutOfRangeException siblings it carries
 * only min and max and no SMU name.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVPulseWidthOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuVPulseWidthOutOfRangeException(Double min, Double max)
            : base(min, max)
        {
        }

        public SmuVPulseWidthOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

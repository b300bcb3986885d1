/*
 * Range exception for an Spgu pulse period, built from only a min and a max. It derives directly
 * from ParameterValueOutOfRangeException, so unlike the pulse-source exceptions it carries no
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SpguPulsePeriodOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SpguPulsePeriodOutOfRangeException(Double min, Double max)
            : base(min, max)
        {
        }

        public SpguPulsePeriodOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

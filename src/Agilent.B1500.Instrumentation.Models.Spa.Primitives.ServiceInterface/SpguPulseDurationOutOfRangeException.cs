/*
 * Range exception for an Spgu pulse duration, built from only a min and a max. It derives directly
 * from ParameterValueOutOfRangeException, so unlike the pulse-source exceptions it carries no
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SpguPulseDurationOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SpguPulseDurationOutOfRangeException(Double min, Double max)
            : base(min, max)
        {
        }

        public SpguPulseDurationOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Range exception for an Spgu pulse-source delay. It forwards min, max and name to
 * SpguParameterValueOutOfRangeException, which turns a null name into an empty string and includes
 * the name in both the message and the serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SpguPulseSourceDelayOutOfRangeException : SpguParameterValueOutOfRangeException
    {
        public SpguPulseSourceDelayOutOfRangeException(Double min, Double max, String name)
            : base(min, max, name)
        {
        }

        public SpguPulseSourceDelayOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Range exception for an Spgu pulse-source width. It forwards min, max and name to
 * SpguParameterValueOutOfRangeException, which turns a null name into an empty string and includes
 * the name in both the message and the serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SpguPulseSourceWidthOutOfRangeException : SpguParameterValueOutOfRangeException
    {
        public SpguPulseSourceWidthOutOfRangeException(Double min, Double max, String name)
            : base(min, max, name)
        {
        }

        public SpguPulseSourceWidthOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

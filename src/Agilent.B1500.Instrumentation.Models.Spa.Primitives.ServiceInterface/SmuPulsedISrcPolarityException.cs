/*
 * SetupException for a pulsed current source polarity problem; it carries no values, so the
 * message depends on the base alone.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulsedISrcPolarityException : SetupException
    {
        public SmuPulsedISrcPolarityException()
            : base()
        {
        }

        public SmuPulsedISrcPolarityException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

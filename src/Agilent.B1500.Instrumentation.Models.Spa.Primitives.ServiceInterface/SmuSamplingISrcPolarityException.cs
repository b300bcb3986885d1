/*
 * SetupException for a sampling current source polarity problem; it carries no values, so the
 * message depends on the base only.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSamplingISrcPolarityException : SetupException
    {
        public SmuSamplingISrcPolarityException()
            : base()
        {
        }

        public SmuSamplingISrcPolarityException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

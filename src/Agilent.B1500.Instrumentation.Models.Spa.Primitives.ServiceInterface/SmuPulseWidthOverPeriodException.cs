/*
 * SetupException for a pulse width that exceeds its period; it carries no values, so only the base
 * supplies the message.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseWidthOverPeriodException : SetupException
    {
        public SmuPulseWidthOverPeriodException()
            : base()
        {
        }

        public SmuPulseWidthOverPeriodException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

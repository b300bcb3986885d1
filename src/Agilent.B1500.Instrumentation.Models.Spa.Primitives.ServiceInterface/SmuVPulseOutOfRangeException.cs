/*
 * Exception for an SMU VPulse value out of range, carrying the SMU name and an explicit min and
 * max. Unlike VCmp and VSrc, the range need not be symmetric.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVPulseOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuVPulseOutOfRangeException(String smu, Double min, Double max)
            : base(smu, min, max)
        {
        }

        public SmuVPulseOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

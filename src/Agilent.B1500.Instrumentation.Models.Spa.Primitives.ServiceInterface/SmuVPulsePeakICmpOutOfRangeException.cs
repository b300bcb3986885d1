/*
 * Exception for an SMU VPulse peak ICmp out of range, carrying the SMU name and explicit min and
 * max. Its serialization constructor restores it entirely through SmuIvOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVPulsePeakICmpOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuVPulsePeakICmpOutOfRangeException(String smu, Double min, Double max)
            : base(smu, min, max)
        {
        }

        public SmuVPulsePeakICmpOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

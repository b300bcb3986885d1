/*
 * Exception for an SMU VPulse peak ICmp that is outside the power-limited range. The ICmp minimum
 * and maximum are passed to SmuIvOutOfRangeException as its min and max, together with the SMU
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVPulsePeakICmpOutOfPowerRangeException : SmuIvOutOfRangeException
    {
        public SmuVPulsePeakICmpOutOfPowerRangeException(String smu, Double iCmpMin, Double iCmpMax)
            : base(smu, iCmpMin, iCmpMax)
        {
        }

        public SmuVPulsePeakICmpOutOfPowerRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

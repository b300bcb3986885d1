/*
 * Exception for a pulse delay time outside a range for one smu; delayTimeMin and delayTimeMax
 * become the minimum and maximum of SmuIvOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseDelayTimeOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuPulseDelayTimeOutOfRangeException(string smu, double delayTimeMin, double delayTimeMax)
            : base(smu, delayTimeMin, delayTimeMax)
        {
        }

        public SmuPulseDelayTimeOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

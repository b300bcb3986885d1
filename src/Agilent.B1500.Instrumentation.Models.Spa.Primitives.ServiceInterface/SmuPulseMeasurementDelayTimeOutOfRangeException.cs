/*
 * Exception for a pulse measurement delay time outside a range, passing delayTimeMin and
 * delayTimeMax to ParameterValueOutOfRangeException, with no smu name attached.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPulseMeasurementDelayTimeOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SmuPulseMeasurementDelayTimeOutOfRangeException(double delayTimeMin, double delayTimeMax)
            : base(delayTimeMin, delayTimeMax)
        {
        }

        public SmuPulseMeasurementDelayTimeOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception for a voltage compliance of a current pulse peak outside a power range: vCmpMin and
 * vCmpMax become the base minimum and maximum, alongside the smu name.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuIPulsePeakVCmpOutOfPowerRangeException : SmuIvOutOfRangeException
    {
        public SmuIPulsePeakVCmpOutOfPowerRangeException(string smu, double vCmpMin, double vCmpMax)
            : base(smu, vCmpMin, vCmpMax)
        {
        }

        public SmuIPulsePeakVCmpOutOfPowerRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

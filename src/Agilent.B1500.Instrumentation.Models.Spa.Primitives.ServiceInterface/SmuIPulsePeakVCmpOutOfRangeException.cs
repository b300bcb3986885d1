/*
 * Exception for a voltage compliance of a current pulse peak outside a range, forwarding the smu
 * name, minimum and maximum to SmuIvOutOfRangeException without change.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuIPulsePeakVCmpOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuIPulsePeakVCmpOutOfRangeException(string smu, double min, double max)
            : base(smu, min, max)
        {
        }

        public SmuIPulsePeakVCmpOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

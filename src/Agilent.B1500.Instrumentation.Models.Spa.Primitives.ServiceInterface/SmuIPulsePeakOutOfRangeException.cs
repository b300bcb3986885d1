/*
 * Exception for a current pulse peak outside a range, passing the smu name, minimum and maximum
 * unchanged to SmuIvOutOfRangeException, with a serialization constructor for restoring it.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuIPulsePeakOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuIPulsePeakOutOfRangeException(string smu, double min, double max)
            : base(smu, min, max)
        {
        }

        public SmuIPulsePeakOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception raised with an smu name and a minimum and maximum for the current pulse base, passed
 * unchanged to SmuIvOutOfRangeException; the second constructor rebuilds it from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuIPulseBaseOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuIPulseBaseOutOfRangeException(string smu, double min, double max)
            : base(smu, min, max)
        {
        }

        public SmuIPulseBaseOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

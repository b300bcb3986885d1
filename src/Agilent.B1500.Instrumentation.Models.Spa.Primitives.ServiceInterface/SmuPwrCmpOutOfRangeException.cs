/*
 * Exception for a power compliance above its maximum, passing the smu name with a range from 0 to
 * max to SmuIvOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPwrCmpOutOfRangeException : SmuIvOutOfRangeException
    {
        /// <summary>
        /// max 2 gives the range 0 to 2.
        /// </summary>
        public SmuPwrCmpOutOfRangeException(string smu, double max)
            : base(smu, 0, max)
        {
        }

        public SmuPwrCmpOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

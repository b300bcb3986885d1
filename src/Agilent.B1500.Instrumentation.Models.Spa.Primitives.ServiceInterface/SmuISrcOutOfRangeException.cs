/*
 * Exception for a source current out of range, built from one magnitude that becomes a symmetric
 * range on SmuIvOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuISrcOutOfRangeException : SmuIvOutOfRangeException
    {
        /// <summary>
        /// absMax 0.1 is passed on as min -0.1 and max 0.1.
        /// </summary>
        public SmuISrcOutOfRangeException(string smu, double absMax)
            : base(smu, -absMax, absMax)
        {
        }

        public SmuISrcOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception for a voltage compliance outside a power range, turning one magnitude into a symmetric
 * range on SmuIvOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVCmpOutOfPowerRangeException : SmuIvOutOfRangeException
    {
        /// <summary>
        /// absMax 20 is passed on as min -20 and max 20.
        /// </summary>
        public SmuVCmpOutOfPowerRangeException(string smu, double absMax)
            : base(smu, -absMax, absMax)
        {
        }

        public SmuVCmpOutOfPowerRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

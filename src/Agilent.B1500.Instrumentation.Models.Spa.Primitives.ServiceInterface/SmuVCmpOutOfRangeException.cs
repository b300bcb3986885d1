/*
 * Exception for an SMU VCmp value out of range. The caller passes only the absolute limit and the
 * range is made symmetric, so absMax 100 reports -100 to 100.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVCmpOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuVCmpOutOfRangeException(String smu, Double absMax)
            : base(smu, -absMax, absMax)
        {
        }

        public SmuVCmpOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

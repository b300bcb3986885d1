/*
 * Exception for an SMU VSrc value out of range. Only the absolute limit is given, and it becomes a
 * symmetric range, so absMax 200 reports -200 to 200.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVSrcOutOfRangeException : SmuIvOutOfRangeException
    {
        public SmuVSrcOutOfRangeException(String smu, Double absMax)
            : base(smu, -absMax, absMax)
        {
        }

        public SmuVSrcOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

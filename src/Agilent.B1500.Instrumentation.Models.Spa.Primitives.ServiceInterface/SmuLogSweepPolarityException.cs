/*
 * SetupException for a log sweep polarity problem that carries no values of its own, so its
 * message depends only on the base.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuLogSweepPolarityException : SetupException
    {
        public SmuLogSweepPolarityException()
            : base()
        {
        }

        public SmuLogSweepPolarityException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

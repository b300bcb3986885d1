/*
 * Exception for a sweep stop condition not among the allowed options; the rejected value comes as
 * an IDescriptor or a string, together with the IDescriptorSet of options.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSweepStopConditionOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        public SmuSweepStopConditionOutOfOptionsException(IDescriptor value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSweepStopConditionOutOfOptionsException(string value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSweepStopConditionOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception for a sampling step mode that is not among the allowed options; the rejected value
 * comes as an IDescriptor or a string, together with the IDescriptorSet of options.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSamplingStepModeOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        public SmuSamplingStepModeOutOfOptionsException(IDescriptor value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSamplingStepModeOutOfOptionsException(string value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSamplingStepModeOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

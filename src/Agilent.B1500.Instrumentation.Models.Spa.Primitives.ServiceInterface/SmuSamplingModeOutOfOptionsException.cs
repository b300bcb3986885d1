/*
 * Exception for a sampling mode that is not among the allowed options, taking the rejected value
 * either as an IDescriptor or as a string, with the IDescriptorSet of options.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSamplingModeOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        public SmuSamplingModeOutOfOptionsException(IDescriptor value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSamplingModeOutOfOptionsException(string value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSamplingModeOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception for a sweep scale value not among the allowed options; the value comes as an
 * IDescriptor or a string, together with the IDescriptorSet of options.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuSweepScaleOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        public SmuSweepScaleOutOfOptionsException(IDescriptor value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSweepScaleOutOfOptionsException(string value, IDescriptorSet options)
            : base(value, options)
        {
        }

        public SmuSweepScaleOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

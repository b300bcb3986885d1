/*
 * Options exception for an Spgu pulse type. Its third argument, vName, is forwarded as the name
 * that SpguParameterValueOutOfOptionsException stores and puts in the message. The rejected value
 * can be a descriptor or a string, and a serialization constructor restores the exception from
 * serialized data.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SpguPulseTypeOutOfOptionsException : SpguParameterValueOutOfOptionsException
    {
        public SpguPulseTypeOutOfOptionsException(IDescriptor value, IDescriptorSet options, String vName)
            : base(value, options, vName)
        {
        }

        public SpguPulseTypeOutOfOptionsException(String value, IDescriptorSet options, String vName)
            : base(value, options, vName)
        {
        }

        public SpguPulseTypeOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Exception that reports an SMU's Vm range value against an options set. The rejected value can be
 * given as a descriptor or as a string. A third constructor restores the exception from serialized
 * data, and all three constructors pass straight through to
 * SmuParameterValueOutOfOptionsException.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVmRangeOutOfOptionsException : SmuParameterValueOutOfOptionsException
    {
        public SmuVmRangeOutOfOptionsException(String smu, IDescriptor value, IDescriptorSet options)
            : base(smu, value, options)
        {
        }

        public SmuVmRangeOutOfOptionsException(String smu, String value, IDescriptorSet options)
            : base(smu, value, options)
        {
        }

        public SmuVmRangeOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

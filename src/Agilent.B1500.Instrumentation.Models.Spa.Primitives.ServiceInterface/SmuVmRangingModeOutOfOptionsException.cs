/*
 * Exception that reports an SMU's Vm ranging mode against an options set, tagged with the SMU
 * name. The rejected mode can be given as a descriptor or as a string. A serialization constructor
 * is also provided, and all three constructors forward unchanged to
 * SmuParameterValueOutOfOptionsException.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuVmRangingModeOutOfOptionsException : SmuParameterValueOutOfOptionsException
    {
        public SmuVmRangingModeOutOfOptionsException(String smu, IDescriptor value, IDescriptorSet options)
            : base(smu, value, options)
        {
        }

        public SmuVmRangingModeOutOfOptionsException(String smu, String value, IDescriptorSet options)
            : base(smu, value, options)
        {
        }

        public SmuVmRangingModeOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

/*
 * Base exception for an Spgu value checked against an options set that also carries a name; a null
 * name is stored as an empty string. Either a descriptor or a string can be given as the rejected
 * value. CreateNlsMessage formats the message from the value, the enumerated options and the name.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public abstract class SpguParameterValueOutOfOptionsException : ParameterValueOutOfOptionsException
    {
        public SpguParameterValueOutOfOptionsException(IDescriptor value, IDescriptorSet options, String name)
            : base(value, options)
        {
            this.name = (name == null) ? String.Empty : name;
        }

        public SpguParameterValueOutOfOptionsException(String value, IDescriptorSet options, String name)
            : base(value, options)
        {
            this.name = (name == null) ? String.Empty : name;
        }

        public SpguParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads the same Qualify("name") key that GetObjectData writes, so the two must stay
            // in step for a serialized exception to round-trip its name.
            name = info.GetString(Qualify("name"));
        }

        public string Name
        {
            get { return name; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("name"), name);
        }

        protected override NlsMessage CreateNlsMessage(String key)
        {
            // The value and options are inherited from the base exception; the name is passed as
            // the last message argument.
            return new NlsMessage(key, value, Enumerate(options), name);
        }

        public String name;
    }
}

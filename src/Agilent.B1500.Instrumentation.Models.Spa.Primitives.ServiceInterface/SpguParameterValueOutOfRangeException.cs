/*
 * Base exception for an Spgu value outside a min to max range that also carries a name; a null
 * name is stored as an empty string. The name is written by GetObjectData and read back by the
 * serialization constructor under the key Qualify("name").
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public abstract class SpguParameterValueOutOfRangeException : ParameterValueOutOfRangeException
    {
        public SpguParameterValueOutOfRangeException(Double min, Double max, String name)
            : base(min, max)
        {
            this.name = (name == null) ? String.Empty : name;
        }

        public SpguParameterValueOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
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
            // The message arguments are the inherited Min and Max followed by the name, so a
            // subclass's message text can mention both limits and the name.
            return new NlsMessage(key, Min, Max, name);
        }

        private string name;
    }
}

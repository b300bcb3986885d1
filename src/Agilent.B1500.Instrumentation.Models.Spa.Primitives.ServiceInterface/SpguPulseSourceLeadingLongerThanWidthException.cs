/*
 * Setup exception that carries only a name and no limits; a null name is stored as an empty
 * string. The name round-trips through serialization under Qualify("name"), written by
 * GetObjectData and read back by the serialization constructor.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SpguPulseSourceLeadingLongerThanWidthException : SetupException
    {
        /// <summary>
        /// Relies on the parameterless SetupException constructor; only the name is recorded here.
        /// </summary>
        public SpguPulseSourceLeadingLongerThanWidthException(String name)
        {
            this.name = (name == null) ? String.Empty : name;
        }

        public SpguPulseSourceLeadingLongerThanWidthException(SerializationInfo info, StreamingContext context)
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
            // Unlike the range exceptions, the message arguments are only the key and the name,
            // with no min or max.
            return new NlsMessage(key, name);
        }

        private string name;
    }
}

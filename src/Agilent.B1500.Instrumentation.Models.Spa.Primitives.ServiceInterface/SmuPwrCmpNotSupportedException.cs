/*
 * Reports that power compliance is not supported for an smu, carrying its name on a
 * SetupException. Both normal constructors replace a missing name with the text "SMU". The name is
 * serialized and restored under one qualified name and is the only value passed to NlsMessage.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public class SmuPwrCmpNotSupportedException : SetupException
    {
        private string smu;

        /// <summary>
        /// Chains to the string constructor with null, so Smu becomes "SMU".
        /// </summary>
        public SmuPwrCmpNotSupportedException()
            : this(null)
        {
        }

        /// <summary>
        /// smu null becomes "SMU"; any other string, including an empty one, is kept.
        /// </summary>
        public SmuPwrCmpNotSupportedException(string smu)
            : base()
        {
            this.smu = smu ?? "SMU";
        }

        public SmuPwrCmpNotSupportedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.smu = info.GetString(this.Qualify("smu"));
        }

        public string Smu
        {
            get { return this.smu; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(this.Qualify("smu"), this.smu);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, this.smu);
        }
    }
}

/*
 * Base SMU qualifier. Name is fixed to "SMU" and ToString returns Name. Mnemonic defaults to an
 * empty string for subclasses to override, and SpaSmuDescriptor appends it after ":" in the names
 * it builds.
 */
using System;

using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    [Serializable]
    public abstract class SpaSmuQualifier : ResourceQualifier, ISmuQualifier
    {
        public override string Name
        {
            get { return "SMU"; }
        }

        public virtual string Mnemonic
        {
            get { return String.Empty; }
        }

        public override String ToString()
        {
            return Name;
        }

        protected SpaSmuQualifier()
        {
        }
    }
}

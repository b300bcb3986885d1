// Stand-in for Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface: a named resource of a kind.
using System;

namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    [Serializable]
    public abstract class ResourceDescriptor : IResourceDescriptor
    {
        public string Name
        {
            get { return GetName(); }
        }

        public IResourceQualifier Qualifier
        {
            get { return GetQualifier(); }
        }

        protected abstract string GetName();

        protected abstract IResourceQualifier GetQualifier();
    }
}

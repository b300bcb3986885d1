// Stand-in for Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface: the kind of a resource.
using System;

namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    [Serializable]
    public abstract class ResourceQualifier : IResourceQualifier
    {
        public abstract string Name { get; }
    }
}

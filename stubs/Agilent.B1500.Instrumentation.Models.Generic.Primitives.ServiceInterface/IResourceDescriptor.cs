// Stand-in for Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface: a named resource.
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    public interface IResourceDescriptor
    {
        string Name { get; }
    }
}

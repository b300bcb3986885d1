// Stand-in for Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface: the kind of a resource.
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    public interface IResourceQualifier
    {
        string Name { get; }
    }
}

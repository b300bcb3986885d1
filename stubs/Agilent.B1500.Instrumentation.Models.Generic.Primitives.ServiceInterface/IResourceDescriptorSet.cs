// Stand-in for Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface: an ordered set of resources.
namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    public interface IResourceDescriptorSet
    {
        int Count { get; }
        IResourceDescriptor this[int index] { get; }
        IResourceDescriptor[] ToArray();
    }
}

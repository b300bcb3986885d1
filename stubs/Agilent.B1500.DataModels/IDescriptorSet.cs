// Stand-in for Agilent.B1500.DataModels: an ordered set of named values.
namespace Agilent.B1500.DataModels
{
    public interface IDescriptorSet
    {
        int Count { get; }
        IDescriptor this[int index] { get; }
    }
}

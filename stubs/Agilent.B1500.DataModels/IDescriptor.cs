// Stand-in for Agilent.B1500.DataModels: a named value.
namespace Agilent.B1500.DataModels
{
    public interface IDescriptor
    {
        string Name { get; }
    }
}

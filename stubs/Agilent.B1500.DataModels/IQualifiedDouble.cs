// Stand-in for Agilent.B1500.DataModels: named here only as a property type.
namespace Agilent.B1500.DataModels
{
    public interface IQualifiedDouble
    {
    }
}

// Stand-in for Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface: named here only as a property type.
namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface
{
    public interface IAdcType
    {
    }
}

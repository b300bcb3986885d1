/*
 * Exposes the HsAdc and HrAdc setups together as two read-only properties of one interface.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IAdcSetup
    {
        IHsAdcSetup HsAdc { get; }
        IHrAdcSetup HrAdc { get; }
    }
}

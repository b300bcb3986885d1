/*
 * Per-SMU list-sweep setup, exposing read-only Sweep, ISweep and VSweep variants.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISmuIvListSweepSetup
    {
        ISmuListSweepSetup  Sweep  { get; }
        ISmuIListSweepSetup ISweep { get; }
        ISmuVListSweepSetup VSweep { get; }
    }
}

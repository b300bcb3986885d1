/*
 * Secondary part of a list sweep, exposing read-only Sweep, ISweep and VSweep list-sweep setups.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISecondaryIvListSweepSetup
    {
        ISmuSecondaryListSweepSetup Sweep { get; }
        ISmuSecondaryIListSweepSetup ISweep { get; }
        ISmuSecondaryVListSweepSetup VSweep { get; }
    }
}

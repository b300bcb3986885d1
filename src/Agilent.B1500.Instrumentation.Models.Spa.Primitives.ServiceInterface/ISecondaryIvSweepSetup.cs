/*
 * Secondary part of a sweep, exposing read-only Sweep, ISweep and VSweep setups.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISecondaryIvSweepSetup
    {
        ISmuSecondarySweepSetup Sweep { get; }
        ISmuSecondaryISweepSetup ISweep { get; }
        ISmuSecondaryVSweepSetup VSweep { get; }
    }
}

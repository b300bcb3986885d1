/*
 * An indexable, counted sequence of per-SMU list-sweep setups. IndexOf finds a setup's position,
 * and Move takes a setup and a step count and returns an int.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISmuIvListSweepSetupSequence
    {
        int Count { get; }
        ISmuIvListSweepSetup this[int index] { get; }
        int IndexOf(ISmuIvListSweepSetup setup);
        int Move(ISmuIvListSweepSetup setup, int step);
    }
}

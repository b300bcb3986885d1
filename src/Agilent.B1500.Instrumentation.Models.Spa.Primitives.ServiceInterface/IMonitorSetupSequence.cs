/*
 * An indexable, counted sequence of channel-unit monitor setups. IndexOf finds a setup's position,
 * and Move takes a setup and a step count and returns an int.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IMonitorSetupSequence
    {
        int Count { get; }
        IChannelUnitMonitorSetup this[int index] { get; }
        int IndexOf(IChannelUnitMonitorSetup setup);
        int Move(IChannelUnitMonitorSetup setup, int step);
    }
}

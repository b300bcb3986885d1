/*
 * An indexable, counted sequence of channel-unit port setups. IndexOf finds a setup's position,
 * and Move takes a setup and a step count and returns an int.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IPortSetupSequence
    {
        int Count { get; }
        IChannelUnitPortSetup this[int index] { get; }
        int IndexOf(IChannelUnitPortSetup setup);
        int Move(IChannelUnitPortSetup setup, int step);
    }
}

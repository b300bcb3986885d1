/*
 * An indexable, counted sequence of channel-unit bias setups. IndexOf finds a setup's position,
 * and Move takes a setup and a step count and returns an int.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IBiasSetupSequence
    {
        int Count { get; }
        IChannelUnitBiasSetup this[int index] { get; }
        int IndexOf(IChannelUnitBiasSetup setup);
        int Move(IChannelUnitBiasSetup setup, int step);
    }
}

/*
 * Adds Move to the channel-unit collection; this Move takes a source index and a target index
 * rather than a step.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IChannelUnitSequence : IChannelUnitCollection
    {
        void Move(int from, int to);
    }
}

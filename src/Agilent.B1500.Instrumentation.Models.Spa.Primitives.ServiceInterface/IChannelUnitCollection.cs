/*
 * A read-only indexed collection of channel units with IndexOf for position lookup and no members
 * for changing its contents.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IChannelUnitCollection
    {
        int Count { get; }
        IChannelUnit this[int index] { get; }
        int IndexOf(IChannelUnit unit);
    }
}

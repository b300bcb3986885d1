/*
 * Describes one channel unit by its availability flag, the slot and channel it is tied to, and its
 * model and revision strings.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IChannelUnit
    {
        bool      Available { get; }
        ISlot    Slot       { get; }
        IChannel Channel    { get; }
        string   Model      { get; }
        string   Revision   { get; }
    }
}

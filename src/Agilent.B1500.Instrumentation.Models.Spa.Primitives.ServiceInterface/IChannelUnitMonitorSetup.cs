/*
 * Pairs a resource descriptor with a channel unit to form one monitor setup entry. Both members
 * are read-only.
 */
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface IChannelUnitMonitorSetup
    {
        IResourceDescriptor ResDscr     { get; }
        IChannelUnit   ChannelUnit { get; }
    }
}

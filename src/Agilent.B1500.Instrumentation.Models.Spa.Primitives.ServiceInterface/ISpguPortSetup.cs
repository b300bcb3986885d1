/*
 * Port setup that extends IChannelUnitPortSetup with only a read-only resource descriptor.
 */
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISpguPortSetup : IChannelUnitPortSetup {

        IResourceDescriptor SpguDscr {
            get;
        }
    }
}

/*
 * Bundles one SMU's pulse settings as getter-only general, current and voltage pulse setups, which
 * cannot be replaced through this interface.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuIvPulseSetup {

        ISmuPulseSetup Pulse {
            get;
        }

        ISmuIPulseSetup IPulse {
            get;
        }

        ISmuVPulseSetup VPulse {
            get;
        }
    }
}

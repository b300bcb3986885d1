/*
 * Bundles one SMU's pulse-channel settings as three getter-only views: a general pulse channel
 * setup, a current variant and a voltage variant.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuIvPulseChannelSetup {

        ISmuPulseChannelSetup Pulse {
            get;
        }

        ISmuIPulseChannelSetup IPulse {
            get;
        }

        ISmuVPulseChannelSetup VPulse {
            get;
        }
    }
}

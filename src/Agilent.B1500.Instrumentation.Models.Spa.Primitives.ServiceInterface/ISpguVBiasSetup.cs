/*
 * Voltage bias for one pulse-generator resource, extending IChannelUnitBiasSetup. Besides the
 * descriptor and VName, it exposes three getter-only bias views: a plain bias, a pulse bias and an
 * Alwg bias.
 */
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguVBiasSetup : IChannelUnitBiasSetup {

        IResourceDescriptor SpguDscr {
            get;
        }
        String VName {
            get;
        }
        ISpguBiasSetup Bias {
            get;
        }
        ISpguVPulseBiasSetup PulseBias {
            get;
        }
        ISpguVAlwgBiasSetup AlwgBias {
            get;
        }
    }
}

/*
 * Read-only, indexed collection of SMU I/V pulse channel setups. It offers only a count and a
 * getter indexer, so entries cannot be added, removed or replaced through it.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuIvPulseChannelSetupSequence {

        Int32 Count {
            get;
        }

        ISmuIvPulseChannelSetup this[Int32 index] {
            get;
        }
    }
}

/*
 * Read-only, indexed collection of output impedance setups that exposes only a count and a getter
 * indexer.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguOutputImpedanceSetupSequence {

        Int32 Count {
            get;
        }

        ISpguOutputImpedanceSetup this[Int32 index] {
            get;
        }
    }
}

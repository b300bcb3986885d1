/*
 * Read-only, indexed collection of pulse setups that exposes only a count and a getter indexer.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguPulseSetupSequence {

        Int32 Count {
            get;
        }

        ISpguPulseSetup this[Int32 index] {
            get;
        }
    }
}

/*
 * Read-only, indexed collection of load setups that exposes only a count and a getter indexer.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguLoadSetupSequence {

        Int32 Count {
            get;
        }

        ISpguLoadSetup this[Int32 index] {
            get;
        }
    }
}

/*
 * Indexed collection of SMU I/V sweep range setups. Beyond a count and a getter indexer, it can
 * report a setup's position and reposition a setup by a signed step, and both calls return an
 * Int32.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuIvSweepRangeSetupSequence {

        Int32 Count {
            get;
        }

        ISmuIvSweepRangeSetup this[Int32 index] {
            get;
        }

        Int32 IndexOf(ISmuIvSweepRangeSetup setup);

        /// <summary>
        /// The step is a signed Int32, so the call can ask for movement toward either end of the
        /// sequence.
        /// </summary>
        Int32 Move(ISmuIvSweepRangeSetup setup, Int32 step);
    }
}

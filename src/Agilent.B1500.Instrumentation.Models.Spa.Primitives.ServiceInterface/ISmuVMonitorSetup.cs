/*
 * Voltage monitor settings, extending ISmuMonitorSetup with ranging controls. Ranging is a
 * settable ISmuVmRanging with a getter-only ranging set. Ranging mode and range boundary are
 * settable descriptors, each with a getter-only descriptor set.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;


namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {
    public interface ISmuVMonitorSetup : ISmuMonitorSetup {

        /// <summary>
        /// Unlike the descriptor-based settings below, ranging uses its own ISmuVmRanging type.
        /// </summary>
        ISmuVmRanging Ranging {
            get;
            set;
        }
        ISmuVmRangingSet Rangings {
            get;
        }
        IDescriptor RangingMode {
            get;
            set;
        }
        IDescriptorSet RangingModes {
            get;
        }
        IDescriptor RangeBoundary {
            get;
            set;
        }
        IDescriptorSet RangeBoundaries {
            get;
        }
    }
}

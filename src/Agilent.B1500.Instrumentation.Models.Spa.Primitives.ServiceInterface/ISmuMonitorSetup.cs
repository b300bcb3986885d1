/*
 * Describes one measurement monitor: a read-only datum name, a settable ADC type with a read-only
 * ADC type set, and a settable measurement descriptor with a read-only descriptor set. The current
 * and voltage monitor setups extend this interface.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuMonitorSetup {

        String DatumName {
            get;
        }
        IAdcType AdcType {
            get;
            set;
        }
        IAdcTypeSet AdcTypes {
            get;
        }
        IDescriptor Measurement {
            get;
            set;
        }
        IDescriptorSet Measurements {
            get;
        }
    }
}

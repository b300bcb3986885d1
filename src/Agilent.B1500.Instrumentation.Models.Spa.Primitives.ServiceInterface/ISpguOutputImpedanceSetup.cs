/*
 * Output impedance for one pulse-generator resource, identified by a read-only resource descriptor
 * and VName. Impedance is a settable descriptor chosen alongside a getter-only descriptor set.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguOutputImpedanceSetup {

        IResourceDescriptor SpguDscr {
            get;
        }
        String VName {
            get;
        }
        IDescriptor Impedance {
            get;
            set;
        }
        IDescriptorSet Impedances {
            get;
        }
    }
}

/*
 * Pulse settings for one pulse-generator resource. It has a settable pulse type with a getter-only
 * type set. Primary and secondary source setups share one interface, and there is a pulse switch
 * setup. The nested setups are getter-only, so their values change through their own setters.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguPulseSetup {

        IResourceDescriptor SpguDscr {
            get;
        }
        String VName {
            get;
        }
        IDescriptor PulseType {
            get;
            set;
        }
        IDescriptorSet PulseTypes {
            get;
        }
        /// <summary>
        /// Primary and Secondary share the same type, and each carries its own Enabled flag.
        /// </summary>
        ISpguPulseSourceSetup Primary {
            get;
        }
        ISpguPulseSourceSetup Secondary {
            get;
        }
        ISpguPulseSwitchSetup PulseSwitch {
            get;
        }
    }
}

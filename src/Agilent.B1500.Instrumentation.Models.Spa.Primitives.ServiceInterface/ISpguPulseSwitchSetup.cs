/*
 * Pulse switch settings with a read-only Enabled flag. Mode and normal are settable descriptors,
 * each with a getter-only descriptor set. Delay and width are settable qualified doubles, each
 * with a getter-only array.
 */
using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguPulseSwitchSetup {

        Boolean Enabled {
            get;
        }
        IDescriptor Mode {
            get;
            set;
        }
        IDescriptorSet Modes {
            get;
        }
        IQualifiedDouble Delay {
            get;
            set;
        }
        IQualifiedDouble[] Delays {
            get;
        }
        IQualifiedDouble Width {
            get;
            set;
        }
        IQualifiedDouble[] Widths {
            get;
        }
        IDescriptor Normal {
            get;
            set;
        }
        IDescriptorSet Normals {
            get;
        }
    }
}

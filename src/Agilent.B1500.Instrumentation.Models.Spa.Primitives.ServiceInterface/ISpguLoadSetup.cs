/*
 * Load setting for one pulse-generator resource, identified by a read-only resource descriptor and
 * VName. Load is a settable qualified double paired with a getter-only array of the same type.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISpguLoadSetup {

        IResourceDescriptor SpguDscr {
            get;
        }
        String VName {
            get;
        }
        IQualifiedDouble Load {
            get;
            set;
        }
        IQualifiedDouble[] Loads {
            get;
        }
    }
}

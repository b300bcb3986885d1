/*
 * Start, stop and compliance limits for one sweep range on one SMU. Start, stop, compliance and
 * power compliance are each a settable qualified double paired with a getter-only array of the
 * same type. The unit descriptor and datum name are read-only.
 */
using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuSweepRangeSetup {

        ISmuDescriptor SmuDscr {
            get;
        }
        String DatumName {
            get;
        }
        IQualifiedDouble Start {
            get;
            set;
        }
        IQualifiedDouble[] Starts {
            get;
        }
        IQualifiedDouble Stop {
            get;
            set;
        }
        IQualifiedDouble[] Stops {
            get;
        }
        IQualifiedDouble Compliance {
            get;
            set;
        }
        IQualifiedDouble[] Compliances {
            get;
        }
        IQualifiedDouble PowerCompliance {
            get;
            set;
        }
        IQualifiedDouble[] PowerCompliances {
            get;
        }
    }
}

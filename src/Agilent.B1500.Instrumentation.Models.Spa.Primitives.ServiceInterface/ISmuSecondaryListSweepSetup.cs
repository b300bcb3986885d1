/*
 * Secondary list sweep on one SMU. It has a read-only Enabled flag, a settable table of source
 * values with a read-only range, and compliance and power compliance, each a settable value paired
 * with a getter-only array. Apart from the Enabled flag, its members match the list sweep setup.
 */
using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    public interface ISmuSecondaryListSweepSetup {

        /// <summary>
        /// Getter-only; this interface exposes no way to turn the secondary list sweep on or off.
        /// </summary>
        Boolean Enabled {
            get;
        }
        ISmuDescriptor SmuDscr {
            get;
        }
        String DatumName {
            get;
        }
        QualifiedDoubleTable Sources {
            get;
            set;
        }
        IQualifiedDoubleRange SourcesRange {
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

using Agilent.B1500.DataModels;

using System;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface {

    /// <summary>
    /// Reached through ISmuPrimarySweepSetup.Synchronous; it has no Start or Stop members of its
    /// own.
    /// </summary>
    public interface ISmuSynchronousSweepSetup {

        Boolean Enabled {
            get;
        }
        ISmuDescriptor SmuDscr {
            get;
        }
        String DatumName {
            get;
        }
        IQualifiedDouble Offset {
            get;
            set;
        }
        IQualifiedDouble[] Offsets {
            get;
        }
        IQualifiedDouble Ratio {
            get;
            set;
        }
        IQualifiedDouble[] Ratios {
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
